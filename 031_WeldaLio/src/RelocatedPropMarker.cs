/*
 * Wraps the native RelocatedPropMarker component from WeldaLio.dll, which has no fields and
 * supports only construction. The static constructor resolves the class and its parameterless
 * constructor once. The public constructors either allocate and natively construct a new object or
 * wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class RelocatedPropMarker : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(509)]
    [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RelocatedPropMarker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelocatedPropMarker>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the newly allocated object and rethrows any native
        // exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public RelocatedPropMarker(IntPtr pointer)
        : base(pointer)
    {
    }

    static RelocatedPropMarker()
    {
        Il2CppClassPointerStore<RelocatedPropMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("WeldaLio.dll", "", "RelocatedPropMarker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelocatedPropMarker>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelocatedPropMarker>.NativeClassPtr, 100663316u);
    }
}
