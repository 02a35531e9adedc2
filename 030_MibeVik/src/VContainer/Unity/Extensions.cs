/*
 * Static proxy for the native InjectFromRootContainer extension method. The static constructor
 * finds the native Extensions class, initializes it and resolves the method by name and signature:
 * it returns void and takes one System.Object. The wrapper then invokes that method statically
 * with the object's pointer as its only argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace VContainer.Unity;

public static class Extensions {
    private static readonly IntPtr NativeMethodInfoPtr_InjectFromRootContainer_Public_Static_Void_Object_0;

    static Extensions()
    {
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "VContainer.Unity", "Extensions");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_InjectFromRootContainer_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "InjectFromRootContainer", "System.Void", "System.Object");
    }

    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 1686635, RefRangeEnd = 1686651, XrefRangeStart = 1686628, XrefRangeEnd = 1686635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InjectFromRootContainer(this Il2CppSystem.Object obj) {
        // A one-slot stack array carries the argument. A null obj becomes a zero pointer rather
        // than an error, and the zero instance pointer marks the call as static.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InjectFromRootContainer_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
