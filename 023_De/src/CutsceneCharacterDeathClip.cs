/*
 * Wraps a native timeline clip asset that carries a death colour and a progress value, plus a
 * clipCaps getter that calls into native code. The static constructor looks up the class in
 * "De.InGame.dll", initialises it and caches the field and method handles. All the members below
 * depend on those handles. The value properties copy data to and from native memory at the field's
 * runtime offset. The constructor allocates a native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Playables;

[Serializable]
public class CutsceneCharacterDeathClip : PlayableAsset
{
    /// <summary>
    /// Native field handles found by name in the static constructor. Offsets are fetched from them
    /// on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DeathColor;
    private static readonly IntPtr NativeFieldInfoPtr_DeathProgress;
    /// <summary>
    /// Native method handles resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public virtual unsafe global::UnityEngine.Timeline.ClipCaps clipCaps {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // Invoked with a null argument array since the getter takes no parameters. The result
            // comes back as a boxed object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the enum value through the pointer that unboxing returns.
            return *(global::UnityEngine.Timeline.ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549785, XrefRangeEnd = 549786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CutsceneCharacterDeathClip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneCharacterDeathClip>.NativeClassPtr))
    {
        IntPtr* args = null;
        // Runs the native constructor on the object that the this(...) chain has just allocated. A
        // native exception becomes a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps a native object that already exists, skipping allocation and the native constructor.
    /// </summary>
    public CutsceneCharacterDeathClip(IntPtr pointer)
        : base(pointer)
    {
    }
    static CutsceneCharacterDeathClip()
    {
        Il2CppClassPointerStore<CutsceneCharacterDeathClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CutsceneCharacterDeathClip");
        // Native class initialisation runs before the handles are looked up and before instances
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneCharacterDeathClip>.NativeClassPtr);
        NativeFieldInfoPtr_DeathColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterDeathClip>.NativeClassPtr, "DeathColor");
        NativeFieldInfoPtr_DeathProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterDeathClip>.NativeClassPtr, "DeathProgress");
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterDeathClip>.NativeClassPtr, 100663752u);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterDeathClip>.NativeClassPtr, 100663753u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterDeathClip>.NativeClassPtr, 100663754u);
    }
    public unsafe Color DeathColor
    {
        get
        {
            // Returns a copy of the native Color struct, so edits to the returned value must be
            // written back through the setter.
            return *(Color*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathColor));
        }
        set
        {
            *(Color*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathColor)) = value;
        }
    }
    public unsafe float DeathProgress
    {
        get
        {
            // Reads the float stored at the object's address plus the DeathProgress offset. For
            // example, an offset of 32 reads the four bytes starting 32 bytes into the object.
            return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathProgress));
        }
        set
        {
            *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathProgress)) = value;
        }
    }
}
