/*
 * Exposes a Timeline playable asset held in the IL2CPP runtime, with a colour and an intensity
 * that are read and written directly in the native object's memory, and a clip-capabilities query
 * passed on to the native getter. The static constructor resolves the native class, then the field
 * and method handles. Both properties, the clipCaps getter and the parameterless constructor work
 * through those handles on the object this wrapper points to.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.Timeline;
using Object = UnityEngine.Object;

[Serializable]
public class CutsceneCharacterEffectClip : PlayableAsset
{
    /// <summary>
    /// Wraps a native object that already exists at the given address; the parameterless
    /// constructor also comes through here after it allocates a new native object.
    /// </summary>
    public CutsceneCharacterEffectClip(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Field handle set by the static constructor; the field's offset is asked for on each access
    /// rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EffectColor;

    /// <summary>
    ///  Field signature: 
    /// 		UnityEngine.Color EffectColor;
    /// </summary>
    public unsafe Color EffectColor
    {
        get
        {
            // The field's address is the object's base address plus the field's offset inside it,
            // for example a base of 0x1000 and an offset of 0x18 give 0x1018.
            IntPtr intPtr = (nint) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectColor));
            // The Color is copied out of native memory, so changing the returned value does not
            // change the asset until it is assigned back through the setter.
            return *(Color*) (void*) intPtr;
        }
        set
        {
            // Color is a struct of plain numbers with no object references, so a direct write into
            // the field is used, with no GC write barrier.
            IntPtr intPtr = (nint) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectColor));
            *(Color*) (void*) intPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_EffectIntensity;

    /// <summary>
    ///  Field signature: 
    /// 		System.Single EffectIntensity;
    /// </summary>
    public unsafe float EffectIntensity
    {
        get
        {
            // Same base-plus-offset arithmetic as the colour, applied to the float field.
            IntPtr intPtr = (nint) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectIntensity));
            return *(float*) (void*) intPtr;
        }
        set
        {
            IntPtr intPtr = (nint) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectIntensity));
            *(float*) (void*) intPtr = value;
        }
    }

    /// <summary>
    /// Handle for the native clipCaps getter, resolved once by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

    /// <summary>
    ///  Method signature: 
    /// 		UnityEngine.Timeline.ClipCaps get_clipCaps();
    /// </summary>
    public virtual unsafe UnityEngine.Timeline.ClipCaps clipCaps
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Calls the native getter with no arguments; an exception raised inside the runtime
            // comes back through ret instead of being thrown here.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            // A non-zero ret becomes a managed exception, so the unbox below runs only when the
            // native call succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime returns the enum boxed, so the value is unboxed and read as ClipCaps.
            return *(UnityEngine.Timeline.ClipCaps*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    ///  Method signature: 
    /// 		.ctor();
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549817, XrefRangeEnd = 549818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CutsceneCharacterEffectClip() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterEffectClip>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object from the class pointer;
        // this call runs the native parameterless constructor on that new object.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static CutsceneCharacterEffectClip()
    {
        // Looks the class up by assembly name, an empty namespace and the class name; every lookup
        // below takes this pointer, so it has to be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterEffectClip>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CutsceneCharacterEffectClip");
        // Runs the native class initialisation before any of its fields or methods are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterEffectClip>.NativeClassPtr);
        NativeFieldInfoPtr_EffectColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterEffectClip>.NativeClassPtr, "EffectColor");
        NativeFieldInfoPtr_EffectIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterEffectClip>.NativeClassPtr, "EffectIntensity");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterEffectClip>.NativeClassPtr, 100663758);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterEffectClip>.NativeClassPtr, 100663759);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterEffectClip>.NativeClassPtr, 100663760);
    }
}
