/*
 * Wraps a native Timeline clip asset held in the IL2CPP runtime, so managed code can create it,
 * read its clip capabilities and change its five float fields. The static constructor resolves the
 * native class, the field handles and three method handles once. Every instance then reads and
 * writes the fields in place in native memory through FieldPtr, and calls native methods through
 * InvokeNative.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.Timeline;

[Serializable]
public class CinematicGlitchPulseClip : PlayableAsset
{
    private static readonly IntPtr NativeFieldInfoPtr_Intensity;
    private static readonly IntPtr NativeFieldInfoPtr_Degree;
    private static readonly IntPtr NativeFieldInfoPtr_Scale;
    private static readonly IntPtr NativeFieldInfoPtr_StepCutoff;
    private static readonly IntPtr NativeFieldInfoPtr_FlickerStepCutoff;
    private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because the
    /// lookups below and the allocating constructor all need it. Class init runs so native static
    /// data is ready before any instance uses it.
    /// </summary>
    static CinematicGlitchPulseClip()
    {
        Il2CppClassPointerStore<CinematicGlitchPulseClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CinematicGlitchPulseClip");
        IntPtr classPtr = Il2CppClassPointerStore<CinematicGlitchPulseClip>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(classPtr, "Intensity");
        NativeFieldInfoPtr_Degree = IL2CPP.GetIl2CppField(classPtr, "Degree");
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(classPtr, "Scale");
        NativeFieldInfoPtr_StepCutoff = IL2CPP.GetIl2CppField(classPtr, "StepCutoff");
        NativeFieldInfoPtr_FlickerStepCutoff = IL2CPP.GetIl2CppField(classPtr, "FlickerStepCutoff");
        NativeMethodInfoPtr_get_clipCaps = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
        NativeMethodInfoPtr_CreatePlayable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
    }

    /// <summary>
    /// Allocates a new native object and passes its pointer to the wrapping constructor. It then
    /// runs the native constructor so the fields get their native initial values rather than bare
    /// allocated memory.
    /// </summary>
    public CinematicGlitchPulseClip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinematicGlitchPulseClip>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_ctor);
    }

    /// <summary>
    /// Wraps an object that already exists natively, and no native constructor runs.
    /// </summary>
    public CinematicGlitchPulseClip(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe ClipCaps clipCaps
    {
        get
        {
            IntPtr boxed = InvokeNative(NativeMethodInfoPtr_get_clipCaps);
            // The native getter returns the enum boxed as an object, so the value is read from the
            // unboxed payload address.
            return *(ClipCaps*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
        }
    }

    public unsafe float Intensity
    {
        get => *FieldPtr<float>(NativeFieldInfoPtr_Intensity);
        set => *FieldPtr<float>(NativeFieldInfoPtr_Intensity) = value;
    }

    public unsafe float Degree
    {
        get => *FieldPtr<float>(NativeFieldInfoPtr_Degree);
        set => *FieldPtr<float>(NativeFieldInfoPtr_Degree) = value;
    }

    public unsafe float Scale
    {
        get => *FieldPtr<float>(NativeFieldInfoPtr_Scale);
        set => *FieldPtr<float>(NativeFieldInfoPtr_Scale) = value;
    }

    public unsafe float StepCutoff
    {
        get => *FieldPtr<float>(NativeFieldInfoPtr_StepCutoff);
        set => *FieldPtr<float>(NativeFieldInfoPtr_StepCutoff) = value;
    }

    public unsafe float FlickerStepCutoff
    {
        get => *FieldPtr<float>(NativeFieldInfoPtr_FlickerStepCutoff);
        set => *FieldPtr<float>(NativeFieldInfoPtr_FlickerStepCutoff) = value;
    }

    private unsafe T* FieldPtr<T>(IntPtr fieldInfo) where T : unmanaged
    {
        // The address is the object's start plus the field's byte offset, e.g. start 0x1000 with
        // offset 0x18 gives 0x1018. Reads and writes hit native memory directly, so there is no
        // managed copy to keep in sync.
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
        return (T*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    private unsafe IntPtr InvokeNative(IntPtr method)
    {
        IntPtr exception = IntPtr.Zero;
        // The null argument array fits only parameterless methods. A native exception comes back
        // through the out pointer and is rethrown as a managed one before the result is returned.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
