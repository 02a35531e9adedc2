/*
 * Wraps a native IL2CPP Timeline behaviour that holds five float settings and exposes them as
 * properties reading and writing the native object's memory directly. The static constructor must
 * run first. It finds and initializes the native class, looks up each field handle by name and
 * looks up three method handles by metadata token. The parameterless constructor allocates a
 * native object and runs the native constructor on it, while the pointer constructor wraps an
 * object that already exists. Each property access asks the runtime for the field offset and adds
 * it to the object's base pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Playables;

public class CinematicGlitchPulseBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Field handles for the five floats. Each property converts its handle to a byte offset on
    /// every access, so no offsets are cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Intensity;
    private static readonly IntPtr NativeFieldInfoPtr_Degree;
    private static readonly IntPtr NativeFieldInfoPtr_Scale;
    private static readonly IntPtr NativeFieldInfoPtr_StepCutoff;
    private static readonly IntPtr NativeFieldInfoPtr_FlickerStepCutoff;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CinematicGlitchPulseBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinematicGlitchPulseBehaviour>.NativeClassPtr))
    {
        // The object is first created on the native heap through the pointer constructor. The
        // native parameterless constructor is then invoked with a null argument list, and any
        // native exception is rethrown as a managed one.
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native behaviour without running its constructor, so its fields keep
    /// whatever values the native object already holds.
    /// </summary>
    public CinematicGlitchPulseBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float Intensity
    {
        get
        {
            // Reads the float in place at base pointer plus field offset. Floats hold no
            // references, so writes need no GC write barrier.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity)) = value;
        }
    }

    public unsafe float Degree
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Degree);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Degree)) = value;
        }
    }

    public unsafe float Scale
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
        }
    }

    public unsafe float StepCutoff
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepCutoff);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepCutoff)) = value;
        }
    }

    public unsafe float FlickerStepCutoff
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlickerStepCutoff);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlickerStepCutoff)) = value;
        }
    }

    static unsafe CinematicGlitchPulseBehaviour()
    {
        // The class lookup and runtime class init come before the field and method lookups, which
        // need the initialized class pointer.
        Il2CppClassPointerStore<CinematicGlitchPulseBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CinematicGlitchPulseBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinematicGlitchPulseBehaviour>.NativeClassPtr);
        // These names must match the native field names exactly, since the lookup is by string.
        NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicGlitchPulseBehaviour>.NativeClassPtr, "Intensity");
        NativeFieldInfoPtr_Degree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicGlitchPulseBehaviour>.NativeClassPtr, "Degree");
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicGlitchPulseBehaviour>.NativeClassPtr, "Scale");
        NativeFieldInfoPtr_StepCutoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicGlitchPulseBehaviour>.NativeClassPtr, "StepCutoff");
        NativeFieldInfoPtr_FlickerStepCutoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicGlitchPulseBehaviour>.NativeClassPtr, "FlickerStepCutoff");
        // These methods are picked by metadata token rather than by name.
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicGlitchPulseBehaviour>.NativeClassPtr, 100663725);
        NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicGlitchPulseBehaviour>.NativeClassPtr, 100663726);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicGlitchPulseBehaviour>.NativeClassPtr, 100663727);
    }
}
