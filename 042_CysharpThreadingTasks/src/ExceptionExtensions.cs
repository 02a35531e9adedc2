/*
 * Calls a static IL2CPP method that reports whether a runtime exception counts as an operation
 * cancellation. The static constructor resolves the native method once, and each call invokes it
 * through the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using static Il2CppInterop.Runtime.Il2CppException;

namespace Cysharp.Threading.Tasks;

public static class ExceptionExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_IsOperationCanceledException_Public_Static_Boolean_Exception_0;

    static ExceptionExtensions()
    {
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "ExceptionExtensions");
        // The native class is initialised before the method lookup so that its static state is
        // ready before the method is first invoked.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_IsOperationCanceledException_Public_Static_Boolean_Exception_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsOperationCanceledException", "System.Boolean", "System.Exception");
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182111, XrefRangeEnd = 1182112,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsOperationCanceledException(this Il2CppSystem.Exception exception)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
        // This is a static call, so the instance argument is IntPtr.Zero. The single argument is
        // passed as the address of the exception's native pointer.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOperationCanceledException_Public_Static_Boolean_Exception_0, IntPtr.Zero, (void**)&ptr, out var ex);
        // A native exception thrown inside the call is rethrown here before the result is read.
        RaiseExceptionIfNecessary(ex);
        // The native bool comes back boxed, so it is unboxed and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
