// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.AnimationCurve as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class AnimationCurve : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Keyframe_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_keys;
    private static readonly IntPtr NativeMethodInfoPtr_get_length;
    private static readonly IntPtr NativeMethodInfoPtr_EaseInOut_Public_Static_AnimationCurve_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Linear_Public_Static_AnimationCurve_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Single_Single_0;

    static AnimationCurve()
    {
        Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Keyframe_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr, false, ".ctor", "System.Void", "UnityEngine.Keyframe[]");
        NativeMethodInfoPtr_EaseInOut_Public_Static_AnimationCurve_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr, false, "EaseInOut", "UnityEngine.AnimationCurve", "System.Single", "System.Single", "System.Single", "System.Single");
        NativeMethodInfoPtr_Linear_Public_Static_AnimationCurve_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr, false, "Linear", "UnityEngine.AnimationCurve", "System.Single", "System.Single", "System.Single", "System.Single");
        NativeMethodInfoPtr_Evaluate_Public_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr, false, "Evaluate", "System.Single", "System.Single");
        NativeMethodInfoPtr_get_keys = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr, false, "get_keys", "Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Keyframe>");
        NativeMethodInfoPtr_get_length = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr, false, "get_length", "System.Int32");
    }

    public AnimationCurve(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A new native curve through the given keys (passed as a native struct array).</summary>
    public unsafe AnimationCurve(params Keyframe[] keys) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Keyframe>(keys));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Keyframe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The engine's ease-in-out curve from (timeStart, valueStart) to (timeEnd, valueEnd).</summary>
    public static unsafe AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&timeStart);
        args[1] = (IntPtr)(&valueStart);
        args[2] = (IntPtr)(&timeEnd);
        args[3] = (IntPtr)(&valueEnd);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EaseInOut_Public_Static_AnimationCurve_Single_Single_Single_Single_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationCurve>(result);
    }

    /// <summary>The engine's straight curve from (timeStart, valueStart) to (timeEnd, valueEnd).</summary>
    public static unsafe AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&timeStart);
        args[1] = (IntPtr)(&valueStart);
        args[2] = (IntPtr)(&timeEnd);
        args[3] = (IntPtr)(&valueEnd);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Linear_Public_Static_AnimationCurve_Single_Single_Single_Single_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationCurve>(result);
    }

    public unsafe float Evaluate(float time)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&time);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evaluate_Public_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Unity's keys property also has a setter that replaces the curve's keys. This stub has only
    /// the getter, so keys read here cannot be written back through this property.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Keyframe> keys
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keys, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Keyframe>>(result);
        }
    }

    public unsafe int length
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_length, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
