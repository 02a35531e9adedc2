/*
 * Wraps a native timeline behaviour that holds a death colour, a progress value and a reference to
 * a CutsceneCharacterMaterialController. The static constructor caches class, field and method
 * handles from "De.InGame.dll". The properties then read and write native memory at each field's
 * runtime offset. The colour and the progress value are plain value fields copied in and out
 * directly. _controller is an object reference, so reads go through the object pool and writes go
 * through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine.Playables;

public class CutsceneCharacterDeathBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Field handles are resolved by name once. Each accessor asks for the current offset when it
    /// runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DeathColor;
    private static readonly IntPtr NativeFieldInfoPtr_DeathProgress;
    private static readonly IntPtr NativeFieldInfoPtr__controller;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe global::UnityEngine.Color DeathColor
    {
        get
        {
            // Copies the whole Color struct out of native memory. Changing the returned value
            // leaves the field untouched, so assign through the setter instead.
            return *(global::UnityEngine.Color*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathColor));
        }
        set
        {
            *(global::UnityEngine.Color*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathColor)) = value;
        }
    }
    public unsafe float DeathProgress
    {
        get
        {
            // Reads the float stored at the object's address plus the DeathProgress offset.
            return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathProgress));
        }
        set
        {
            *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathProgress)) = value;
        }
    }
    public unsafe CutsceneCharacterMaterialController _controller
    {
        get
        {
            // Reads the raw native reference stored in the field.
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller));
            // A zero pointer means no controller is assigned and maps to null. Any other pointer
            // gets its managed wrapper from the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CutsceneCharacterMaterialController>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier because this field holds an object reference that the native
            // GC tracks. A plain memory write, like the ones the value fields use, would not
            // notify the collector of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(201)]
    public unsafe CutsceneCharacterDeathBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneCharacterDeathBehaviour>.NativeClassPtr))
    {
        IntPtr* args = null;
        // The native object is allocated in the this(...) chain first. Then its native constructor
        // runs with no arguments, and any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Adopts an existing native object; no allocation and no native constructor call.
    /// </summary>
    public CutsceneCharacterDeathBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }
    static CutsceneCharacterDeathBehaviour()
    {
        Il2CppClassPointerStore<CutsceneCharacterDeathBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CutsceneCharacterDeathBehaviour");
        // Initialises the native class before the field and method lookups below and before any
        // instance access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneCharacterDeathBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_DeathColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterDeathBehaviour>.NativeClassPtr, "DeathColor");
        NativeFieldInfoPtr_DeathProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterDeathBehaviour>.NativeClassPtr, "DeathProgress");
        NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterDeathBehaviour>.NativeClassPtr, "_controller");
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterDeathBehaviour>.NativeClassPtr, 100663749u);
        NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterDeathBehaviour>.NativeClassPtr, 100663750u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterDeathBehaviour>.NativeClassPtr, 100663751u);
    }
}
