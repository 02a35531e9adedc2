/*
 * Wraps a native Timeline clip asset that carries the same four fields, by name and type, as the
 * iris behaviour wrapper. The static constructor resolves the class, the fields and three method
 * handles once. Instances then expose the fields as in-place views of native memory and reach
 * native methods through InvokeNative. Objects are either built fresh natively or wrapped around
 * an existing pointer.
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
public class CinematicIrisClip : PlayableAsset
{
    private static readonly IntPtr NativeFieldInfoPtr_Progress;
    private static readonly IntPtr NativeFieldInfoPtr_Softness;
    private static readonly IntPtr NativeFieldInfoPtr_Center;
    private static readonly IntPtr NativeFieldInfoPtr_IrisColor;
    private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    /// <summary>
    /// The class pointer is stored before the field and method lookups that depend on it. Class
    /// init makes native static data ready before any instance exists.
    /// </summary>
    static CinematicIrisClip()
    {
        Il2CppClassPointerStore<CinematicIrisClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CinematicIrisClip");
        IntPtr classPtr = Il2CppClassPointerStore<CinematicIrisClip>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(classPtr, "Progress");
        NativeFieldInfoPtr_Softness = IL2CPP.GetIl2CppField(classPtr, "Softness");
        NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(classPtr, "Center");
        NativeFieldInfoPtr_IrisColor = IL2CPP.GetIl2CppField(classPtr, "IrisColor");
        NativeMethodInfoPtr_get_clipCaps = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
        NativeMethodInfoPtr_CreatePlayable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663735);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663736);
    }

    /// <summary>
    /// Runs the native constructor after allocation so the fields start from their native initial
    /// values.
    /// </summary>
    public CinematicIrisClip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinematicIrisClip>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_ctor);
    }

    public CinematicIrisClip(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe ClipCaps clipCaps
    {
        get
        {
            IntPtr boxed = InvokeNative(NativeMethodInfoPtr_get_clipCaps);
            // The getter result arrives boxed, so the ClipCaps value is read from the unboxed
            // payload pointer.
            return *(ClipCaps*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
        }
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

    public unsafe Vector2 Center
    {
        get => *FieldPtr<Vector2>(NativeFieldInfoPtr_Center);
        set => *FieldPtr<Vector2>(NativeFieldInfoPtr_Center) = value;
    }

    /// <summary>
    /// A write stores the four colour floats straight into the native object, and native code sees
    /// it at once.
    /// </summary>
    public unsafe Color IrisColor
    {
        get => *FieldPtr<Color>(NativeFieldInfoPtr_IrisColor);
        set => *FieldPtr<Color>(NativeFieldInfoPtr_IrisColor) = value;
    }

    private unsafe T* FieldPtr<T>(IntPtr fieldInfo) where T : unmanaged
    {
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
        return (T*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Passes no arguments, so it serves only the parameterless methods above. Native exceptions
    /// are rethrown before the boxed result reaches the caller.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
