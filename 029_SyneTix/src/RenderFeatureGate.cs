/*
 * Gives managed code one static yes/no query on a runtime class. The static constructor resolves
 * the class, runs its initializer and caches the IsOpen method handle. IsOpen then converts its
 * string argument, invokes that handle without an instance, rethrows any runtime exception and
 * unboxes the returned boolean.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

/// <summary>
/// Binding to the native RenderFeatureGate class in SyneTix.URP.dll. It is abstract, so managed
/// code only calls its static IsOpen or wraps an existing native object.
/// </summary>
public abstract class RenderFeatureGate : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Static_Boolean_String_0;

    static RenderFeatureGate()
    {
        Il2CppClassPointerStore<RenderFeatureGate>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "RenderFeatureGate");
        // Initializes the class before the method lookup, so the class is ready before IsOpen
        // first calls into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderFeatureGate>.NativeClassPtr);
        NativeMethodInfoPtr_IsOpen_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFeatureGate>.NativeClassPtr, 100663472);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1715813, RefRangeEnd = 1715814, XrefRangeStart = 1715811, XrefRangeEnd = 1715813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsOpen(string disableGlobalProperty)
    {
        bool result;
        IntPtr exc;
        var __arg0 = (IL2CPP.ManagedStringToIl2Cpp(disableGlobalProperty));
        // The zero instance pointer marks a static call, and the argument block is the address of
        // the one local string pointer.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpen_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)&__arg0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed result is unboxed only after the exception check above has passed.
        result = *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        return result;
    }

    public RenderFeatureGate(IntPtr pointer) : base(pointer) { }
}
