// Stand-in for Cinemachine.dll's Cinemachine.CinemachineVirtualCamera as the interop layer wraps it (wrapper
// style, called members only): follow and look-at targets, a forced pose, and its pipeline components.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Cinemachine;

/// <summary>
/// The class derives straight from MonoBehaviour in this stub, while Cinemachine's
/// CinemachineVirtualCamera derives from CinemachineVirtualCameraBase.
/// </summary>
public class CinemachineVirtualCamera : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Follow_Public_Virtual_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Follow_Public_Virtual_set_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LookAt_Public_Virtual_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LookAt_Public_Virtual_set_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceCameraPosition_Public_Virtual_Void_Vector3_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCinemachineComponent_Public_T_0;

    static CinemachineVirtualCamera()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineVirtualCamera");
        Il2CppClassPointerStore<CinemachineVirtualCamera>.NativeClassPtr = klass;
        NativeMethodInfoPtr_get_Follow_Public_Virtual_get_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Follow", "UnityEngine.Transform");
        NativeMethodInfoPtr_set_Follow_Public_Virtual_set_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_Follow", "System.Void", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_LookAt_Public_Virtual_get_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_LookAt", "UnityEngine.Transform");
        NativeMethodInfoPtr_set_LookAt_Public_Virtual_set_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_LookAt", "System.Void", "UnityEngine.Transform");
        NativeMethodInfoPtr_ForceCameraPosition_Public_Virtual_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethod(klass, false, "ForceCameraPosition", "System.Void", "UnityEngine.Vector3", "UnityEngine.Quaternion");
        NativeMethodInfoPtr_GetCinemachineComponent_Public_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetCinemachineComponent", "T");
    }

    public CinemachineVirtualCamera(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The transform the camera follows; a zero pointer reads as null.</summary>
    public unsafe Transform Follow
    {
        get => GetTransform(NativeMethodInfoPtr_get_Follow_Public_Virtual_get_Transform_0);
        set => SetTransform(NativeMethodInfoPtr_set_Follow_Public_Virtual_set_Void_Transform_0, value);
    }

    /// <summary>The transform the camera aims at; a zero pointer reads as null.</summary>
    public unsafe Transform LookAt
    {
        get => GetTransform(NativeMethodInfoPtr_get_LookAt_Public_Virtual_get_Transform_0);
        set => SetTransform(NativeMethodInfoPtr_set_LookAt_Public_Virtual_set_Void_Transform_0, value);
    }

    /// <summary>Puts the camera at the pose at once; both values are passed by address.</summary>
    public unsafe void ForceCameraPosition(Vector3 pos, Quaternion rot)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&pos);
        args[1] = (IntPtr)(&rot);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ForceCameraPosition_Public_Virtual_Void_Vector3_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The pipeline component of type T, or null where the camera has none.</summary>
    public unsafe T GetCinemachineComponent<T>()
    {
        // T has no constraint in this stub, unlike Cinemachine, where T must derive from
        // CinemachineComponentBase, so an unrelated type passes the compiler here.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetCinemachineComponent_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    private unsafe Transform GetTransform(IntPtr method)
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(result);
    }

    private unsafe void SetTransform(IntPtr method, Transform value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private sealed class MethodInfoStoreGeneric_GetCinemachineComponent_Public_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetCinemachineComponent_Public_T_0, Il2CppClassPointerStore<CinemachineVirtualCamera>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
