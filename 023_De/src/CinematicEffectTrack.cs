/*
 * Wraps a native IL2CPP Timeline track asset that declares no fields of its own. The static
 * constructor finds the class and its constructor by token. The parameterless constructor
 * allocates a native object and runs that constructor, while the pointer constructor only wraps an
 * object that already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Timeline;

public class CinematicEffectTrack : TrackAsset
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549628, XrefRangeEnd = 549632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CinematicEffectTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinematicEffectTrack>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // Any native exception from the constructor comes back through the out parameter, and the
        // next line rethrows it as a managed exception.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CinematicEffectTrack(IntPtr pointer)
        : base(pointer)
    {
    }

    static CinematicEffectTrack()
    {
        Il2CppClassPointerStore<CinematicEffectTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CinematicEffectTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinematicEffectTrack>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicEffectTrack>.NativeClassPtr, 100663724);
    }
}
