/*
 * Wraps a native IL2CPP timeline clip asset so managed code can create one, query its clip
 * capabilities and read or write its two float fields. The static constructor resolves the native
 * class from "De.InGame.dll" and caches field and method handles. Every property and the
 * parameterless constructor go through those cached handles. The float properties read and write
 * native memory at the field's runtime offset, while clipCaps calls the native getter and unboxes
 * what it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine.Playables;

[Serializable]
public class CinematicPsycheDiveClip : PlayableAsset
{
    /// <summary>
    /// Field handles are resolved by name once in the static constructor. The float properties ask
    /// the runtime for the field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Intensity;
    private static readonly IntPtr NativeFieldInfoPtr_Offset;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public virtual unsafe global::UnityEngine.Timeline.ClipCaps clipCaps {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // The getter takes no arguments, so the argument array is null. The native call
            // returns a boxed ClipCaps object rather than the raw enum value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // Turns a native exception reported through the out parameter into a managed throw
            // before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the enum stored inside the boxed object; dereferencing
            // it copies the value out.
            return *(global::UnityEngine.Timeline.ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549753, XrefRangeEnd = 549754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CinematicPsycheDiveClip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinematicPsycheDiveClip>.NativeClassPtr))
    {
        // The this(...) chain has already allocated the native object, so the wrapper holds a
        // pointer before the native constructor runs on it.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without allocating a new one or running its native
    /// constructor.
    /// </summary>
    public CinematicPsycheDiveClip(IntPtr pointer)
        : base(pointer)
    {
    }
    static CinematicPsycheDiveClip()
    {
        Il2CppClassPointerStore<CinematicPsycheDiveClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CinematicPsycheDiveClip");
        // Runs the native class's static initialisation before any wrapper member uses the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinematicPsycheDiveClip>.NativeClassPtr);
        NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicPsycheDiveClip>.NativeClassPtr, "Intensity");
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicPsycheDiveClip>.NativeClassPtr, "Offset");
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicPsycheDiveClip>.NativeClassPtr, 100663746u);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicPsycheDiveClip>.NativeClassPtr, 100663747u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicPsycheDiveClip>.NativeClassPtr, 100663748u);
    }
    public unsafe float Intensity
    {
        get
        {
            // Reads four bytes at the object's address plus the field offset. For example, an
            // offset of 24 means the float sits 24 bytes past the start of the object.
            return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity));
        }
        set
        {
            *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity)) = value;
        }
    }
    public unsafe float Offset
    {
        get
        {
            // Offset is read in the same way as Intensity, through its own field handle.
            return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
        }
        set
        {
            *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
        }
    }
}
