/*
 * Wraps a native Timeline playable behaviour that holds four values: two floats, a 2D point and a
 * color. The static constructor looks up the native class, these fields and three method handles
 * once. The properties then read and write the fields in place inside the native object through
 * FieldPtr. It has no general invoke helper, so its constructor makes its native call inline.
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

public class CinematicIrisBehaviour : PlayableBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Progress;
    private static readonly IntPtr NativeFieldInfoPtr_Softness;
    private static readonly IntPtr NativeFieldInfoPtr_Center;
    private static readonly IntPtr NativeFieldInfoPtr_IrisColor;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame;
    private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    static CinematicIrisBehaviour()
    {
        Il2CppClassPointerStore<CinematicIrisBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CinematicIrisBehaviour");
        IntPtr classPtr = Il2CppClassPointerStore<CinematicIrisBehaviour>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(classPtr, "Progress");
        NativeFieldInfoPtr_Softness = IL2CPP.GetIl2CppField(classPtr, "Softness");
        NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(classPtr, "Center");
        NativeFieldInfoPtr_IrisColor = IL2CPP.GetIl2CppField(classPtr, "IrisColor");
        NativeMethodInfoPtr_ProcessFrame = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
        NativeMethodInfoPtr_OnBehaviourPause = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
    }

    /// <summary>
    /// Allocates the native object first, then runs its native constructor. An exception thrown
    /// there comes back through the out pointer and is rethrown as a managed exception before the
    /// wrapper is used.
    /// </summary>
    public unsafe CinematicIrisBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinematicIrisBehaviour>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CinematicIrisBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float Progress
    {
        get => *FieldPtr<float>(NativeFieldInfoPtr_Progress);
        set => *FieldPtr<float>(NativeFieldInfoPtr_Progress) = value;
    }

    public unsafe float Softness
    {
        get => *FieldPtr<float>(NativeFieldInfoPtr_Softness);
        set => *FieldPtr<float>(NativeFieldInfoPtr_Softness) = value;
    }

    /// <summary>
    /// Vector2 and Color are copied as raw blocks of two and four floats, so the managed struct
    /// layout must match the native field exactly.
    /// </summary>
    public unsafe Vector2 Center
    {
        get => *FieldPtr<Vector2>(NativeFieldInfoPtr_Center);
        set => *FieldPtr<Vector2>(NativeFieldInfoPtr_Center) = value;
    }

    public unsafe Color IrisColor
    {
        get => *FieldPtr<Color>(NativeFieldInfoPtr_IrisColor);
        set => *FieldPtr<Color>(NativeFieldInfoPtr_IrisColor) = value;
    }

    private unsafe T* FieldPtr<T>(IntPtr fieldInfo) where T : unmanaged
    {
        // The address is the object's start plus the field's byte offset, and the offset counts
        // the object header too. For example, a field at offset 0x10 sits 16 bytes past the
        // object's start.
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
        return (T*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }
}
