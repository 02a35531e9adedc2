/*
 * Exposes a Timeline playable asset that lives as a native IL2CPP object, so managed code can read
 * and write its seven serialized fields and query its clip capabilities. The static constructor
 * runs first. It finds the native class, looks up the field handles by name and the method handles
 * by metadata token, and every accessor below depends on those handles. Each property converts
 * this wrapper to its native pointer, adds the field's runtime offset and reads or writes memory
 * at that address, so it sees the live native state rather than a managed copy. Object-typed
 * fields go through the object pool and a GC write barrier, while float and Vector4 fields are
 * copied as raw bytes.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

[Serializable]
public class CinematicDissolveClip : PlayableAsset
{
    /// <summary>
    /// Field handles, filled once by the static constructor. The properties ask the runtime for
    /// each field's byte offset from these on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaskTexture;
    private static readonly IntPtr NativeFieldInfoPtr_TargetTexture;
    private static readonly IntPtr NativeFieldInfoPtr_ProgressCurve;
    private static readonly IntPtr NativeFieldInfoPtr_EdgeWidth;
    private static readonly IntPtr NativeFieldInfoPtr_EndProgress;
    private static readonly IntPtr NativeFieldInfoPtr_MaskTransform;
    private static readonly IntPtr NativeFieldInfoPtr_TargetTransform;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor. The clipCaps getter
    /// and the parameterless constructor invoke two of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe ClipCaps clipCaps
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Invokes the native getter with a null argument array. The runtime returns the enum
            // boxed as an object and reports any native exception through the out parameter.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows a native exception as a managed one before the boxed result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the value inside the box, and dereferencing it as
            // ClipCaps copies the enum out.
            return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and then the native parameterless constructor runs on it, so native initialization is
    /// done before the caller gets the object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549532, XrefRangeEnd = 549628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CinematicDissolveClip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinematicDissolveClip>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor,
    /// for example a pointer read from another object's field.
    /// </summary>
    public CinematicDissolveClip(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Texture2D MaskTexture
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for this field.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskTexture);
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            Texture2D result;
            // A zero pointer means the native field holds null, which is returned as null instead
            // of a wrapper.
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a managed Texture2D wrapper.
                result = Il2CppObjectPool.Get<Texture2D>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector records the
            // new reference. A null value becomes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Texture2D TargetTexture
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTexture);
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            Texture2D result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Texture2D>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as MaskTexture, and ProgressCurve's setter follows the same
            // rule.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnimationCurve ProgressCurve
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressCurve);
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            AnimationCurve result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AnimationCurve>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float EdgeWidth
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EdgeWidth);
            // Floats are plain values inside the object, so they are read and written in place
            // with no pool lookup or write barrier.
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EdgeWidth)) = value;
        }
    }

    public unsafe float EndProgress
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndProgress);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndProgress)) = value;
        }
    }

    public unsafe Vector4 MaskTransform
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskTransform);
            // Vector4 is copied as a whole struct straight from the object's memory. Changing the
            // returned copy does not change the native field until it is assigned back through the
            // setter.
            return *(Vector4*)(void*)fieldAddress;
        }
        set
        {
            *(Vector4*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskTransform)) = value;
        }
    }

    public unsafe Vector4 TargetTransform
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform);
            return *(Vector4*)(void*)fieldAddress;
        }
        set
        {
            *(Vector4*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform)) = value;
        }
    }

    static unsafe CinematicDissolveClip()
    {
        // The class is found by assembly, empty namespace and name, then initialized so its static
        // state exists before any field or method handle is used.
        Il2CppClassPointerStore<CinematicDissolveClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CinematicDissolveClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinematicDissolveClip>.NativeClassPtr);
        // Field handles are looked up by their native names, and the properties above rely on
        // these names matching the native class.
        NativeFieldInfoPtr_MaskTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicDissolveClip>.NativeClassPtr, "MaskTexture");
        NativeFieldInfoPtr_TargetTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicDissolveClip>.NativeClassPtr, "TargetTexture");
        NativeFieldInfoPtr_ProgressCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicDissolveClip>.NativeClassPtr, "ProgressCurve");
        NativeFieldInfoPtr_EdgeWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicDissolveClip>.NativeClassPtr, "EdgeWidth");
        NativeFieldInfoPtr_EndProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicDissolveClip>.NativeClassPtr, "EndProgress");
        NativeFieldInfoPtr_MaskTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicDissolveClip>.NativeClassPtr, "MaskTransform");
        NativeFieldInfoPtr_TargetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicDissolveClip>.NativeClassPtr, "TargetTransform");
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicDissolveClip>.NativeClassPtr, 100663721);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicDissolveClip>.NativeClassPtr, 100663722);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicDissolveClip>.NativeClassPtr, 100663723);
    }
}
