// Stand-in for PlayerPrefsEx of the game's MibeVik assembly (no part holds it; namespace from the screens that call
// it, which import MibeVik.Extension): the saved user settings the screens read and write, as static native calls.
using System;
using Il2CppInterop.Runtime;

namespace MibeVik.Extension;

/// <summary>
/// Every member resolves its native static method by name on each call and invokes it with no
/// target object.
/// </summary>
public static class PlayerPrefsEx
{
    /// <summary>
    /// Resolved once; each method looks its native method up on this class pointer.
    /// </summary>
    private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Extension", "PlayerPrefsEx");

    public static unsafe bool HasKey(string key)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "HasKey", "System.Boolean", "System.String"), IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the bool boxed, so unboxing yields a pointer to the value, which
        // is read here.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe int GetInt(string key)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetInt", "System.Int32", "System.String"), IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int also comes back boxed and is read through the unboxed pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe void SetInt(string key, int value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // A value-type argument is passed as the address of the local parameter, not as a boxed
        // object.
        args[1] = (IntPtr)(&value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetInt", "System.Void", "System.String", "System.Int32"), IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void Save()
    {
        // Save takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Save", "System.Void"), IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
