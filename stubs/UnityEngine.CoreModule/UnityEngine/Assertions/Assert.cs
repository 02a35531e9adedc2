// Stand-in for the engine's UnityEngine.CoreModule.dll class UnityEngine.Assertions.Assert as the
// interop layer wraps it (wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Assertions;

/// <summary>
/// Unity's Assert methods carry Conditional("UNITY_ASSERTIONS"), so calls to them are dropped from
/// builds that lack that symbol. This stub's methods have no such attribute, so every call reaches
/// the engine.
/// </summary>
public class Assert : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_IsNotNull_Void_Object;
    private static readonly IntPtr NativeMethodInfoPtr_IsTrue_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsTrue_Public_Static_Void_Boolean_String_0;

    static Assert()
    {
        Il2CppClassPointerStore<Assert>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Assertions", "Assert");
        NativeMethodInfoPtr_IsTrue_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Assert>.NativeClassPtr, false, "IsTrue", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_IsTrue_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Assert>.NativeClassPtr, false, "IsTrue", "System.Void", "System.Boolean", "System.String");
        NativeMethodInfoPtr_IsNotNull_Void_Object = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Assert>.NativeClassPtr, false, "IsNotNull", "System.Void", "Il2CppSystem.Object");
    }

    public Assert(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The engine's IsTrue(bool): the engine reports a false condition.</summary>
    public static unsafe void IsTrue(bool condition)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&condition);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTrue_Public_Static_Void_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The engine's IsTrue(bool, string): the engine reports a false condition with the message.</summary>
    public static unsafe void IsTrue(bool condition, string message)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&condition);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTrue_Public_Static_Void_Boolean_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void IsNotNull(Il2CppSystem.Object value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotNull_Void_Object, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
