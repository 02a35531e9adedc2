// Stand-in for the engine's UnityEngine.CoreModule.dll class
// Unity.Collections.LowLevel.Unsafe.NativeArrayUnsafeUtility as the interop layer wraps it (static
// extension methods reaching the native side by name; called members only).
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe;

public static class NativeArrayUnsafeUtility
{
    private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtr;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnsafeReadOnlyPtr;

    static NativeArrayUnsafeUtility()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Collections.LowLevel.Unsafe", "NativeArrayUnsafeUtility");
        NativeMethodInfoPtr_GetUnsafePtr = IL2CPP.GetIl2CppMethod(klass, true, "GetUnsafePtr", "System.Void*", "Unity.Collections.NativeArray<T>");
        NativeMethodInfoPtr_GetUnsafeReadOnlyPtr = IL2CPP.GetIl2CppMethod(klass, true, "GetUnsafeReadOnlyPtr", "System.Void*", "Unity.Collections.NativeArray<T>");
    }

    public static unsafe void* GetUnsafePtr<T>(this NativeArray<T> nativeArray)
    {
        return InvokePointer(NativeMethodInfoPtr_GetUnsafePtr, nativeArray);
    }

    public static unsafe void* GetUnsafeReadOnlyPtr<T>(this NativeArray<T> nativeArray)
    {
        return InvokePointer(NativeMethodInfoPtr_GetUnsafeReadOnlyPtr, nativeArray);
    }

    /// <summary>The array goes by value (its unboxed payload); the pointer result comes back boxed.</summary>
    private static unsafe void* InvokePointer<T>(IntPtr method, NativeArray<T> nativeArray)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(nativeArray));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(void**)IL2CPP.il2cpp_object_unbox(result);
    }
}
