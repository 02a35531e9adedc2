/*
 * Wraps a native timeline behaviour that stores an effect colour, an intensity and a reference to
 * a CutsceneCharacterMaterialController. The static constructor finds the class in
 * "De.InGame.dll", initialises it and caches the handles that every member uses. Colour and
 * intensity are value fields read and written directly at their runtime offset. The controller
 * field stores an object reference: reading it maps a native pointer to a pooled wrapper or null,
 * and writing it uses the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine.Playables;

public class CutsceneCharacterEffectBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Native field handles resolved once by name. Accessors look up the byte offset each time they
    /// run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EffectColor;
    private static readonly IntPtr NativeFieldInfoPtr_EffectIntensity;
    private static readonly IntPtr NativeFieldInfoPtr__controller;
    /// <summary>
    /// Method handles taken by metadata token during static construction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe global::UnityEngine.Color EffectColor
    {
        get
        {
            // Returns a copy of the Color struct, so changing the returned value does not update
            // the native field.
            return *(global::UnityEngine.Color*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectColor));
        }
        set
        {
            *(global::UnityEngine.Color*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectColor)) = value;
        }
    }
    public unsafe float EffectIntensity
    {
        get
        {
            // Reads the float at the object's address plus the EffectIntensity offset.
            return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectIntensity));
        }
        set
        {
            *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectIntensity)) = value;
        }
    }
    public unsafe CutsceneCharacterMaterialController _controller
    {
        get
        {
            // Fetches the raw native pointer stored in the reference field.
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller));
            // IntPtr.Zero stands for no controller and becomes null. Otherwise the object pool
            // returns the managed wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CutsceneCharacterMaterialController>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than by a direct memory
            // write, so the collector is told about the new reference in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(201)]
    public unsafe CutsceneCharacterEffectBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneCharacterEffectBehaviour>.NativeClassPtr))
    {
        IntPtr* args = null;
        // Runs the native constructor on the object allocated in the this(...) chain. The next
        // line rethrows any native exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object; nothing is allocated and the native constructor is not
    /// called.
    /// </summary>
    public CutsceneCharacterEffectBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }
    static CutsceneCharacterEffectBehaviour()
    {
        Il2CppClassPointerStore<CutsceneCharacterEffectBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CutsceneCharacterEffectBehaviour");
        // Initialises the native class before the lookups below and before any instance member is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneCharacterEffectBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_EffectColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterEffectBehaviour>.NativeClassPtr, "EffectColor");
        NativeFieldInfoPtr_EffectIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterEffectBehaviour>.NativeClassPtr, "EffectIntensity");
        NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterEffectBehaviour>.NativeClassPtr, "_controller");
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterEffectBehaviour>.NativeClassPtr, 100663755u);
        NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterEffectBehaviour>.NativeClassPtr, 100663756u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterEffectBehaviour>.NativeClassPtr, 100663757u);
    }
}
