// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Camera as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class Camera : Behaviour
{
    static Camera()
    {
        Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
    }

    public Camera(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_main_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera"), false, "get_main", "UnityEngine.Camera");

    public static unsafe Camera main
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_main_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(result);
        }
    }

    // The game camera's members that GameCameraController (023) calls, looked up by name on the native class.
    private static readonly IntPtr NativeMethodInfoPtr_get_CameraType = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera"), false, "get_CameraType", "GameCommon.Enum.ECameraType");
    private static readonly IntPtr NativeMethodInfoPtr_set_CameraType = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera"), false, "set_CameraType", "System.Void", "GameCommon.Enum.ECameraType");
    private static readonly IntPtr NativeMethodInfoPtr_get_FieldOfView = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera"), false, "get_FieldOfView", "System.Single");
    private static readonly IntPtr NativeMethodInfoPtr_set_FieldOfView = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera"), false, "set_FieldOfView", "System.Void", "System.Single");
    private static readonly IntPtr NativeMethodInfoPtr_get_PostWeight = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera"), false, "get_PostWeight", "System.Single");
    private static readonly IntPtr NativeMethodInfoPtr_set_PostWeight = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera"), false, "set_PostWeight", "System.Void", "System.Single");
    private static readonly IntPtr NativeMethodInfoPtr_get_Size = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera"), false, "get_Size", "System.Single");
    private static readonly IntPtr NativeMethodInfoPtr_set_Size = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera"), false, "set_Size", "System.Void", "System.Single");
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalPositionNoise = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera"), false, "get_LocalPositionNoise", "UnityEngine.Vector2");
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalPositionNoise = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera"), false, "set_LocalPositionNoise", "System.Void", "UnityEngine.Vector2");
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalRotationNoise = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera"), false, "get_LocalRotationNoise", "UnityEngine.Vector2");
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalRotationNoise = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera"), false, "set_LocalRotationNoise", "System.Void", "UnityEngine.Vector2");
    private static readonly IntPtr NativeMethodInfoPtr_SetPostProcessingState = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera"), false, "SetPostProcessingState", "System.Void", "CameraPostProcessingValue");
    private static readonly IntPtr NativeMethodInfoPtr_ResetTransform = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera"), false, "ResetTransform", "System.Void", "UnityEngine.Vector3");

    /// <summary>
    /// Unity's own UnityEngine.Camera has no members spelled CameraType, FieldOfView, PostWeight,
    /// Size, LocalPositionNoise, LocalRotationNoise, SetPostProcessingState or ResetTransform: its
    /// engine properties are fieldOfView, cameraType and orthographicSize, in lower camel case. The
    /// wrappers here only pass values to, and read results from, whatever native methods the name
    /// lookups above found on that class.
    /// </summary>
    public unsafe GameCommon.Enum.ECameraType CameraType
    {
        get => *(GameCommon.Enum.ECameraType*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_CameraType, null));
        set { IntPtr* args = stackalloc IntPtr[1]; args[0] = (IntPtr)(&value); Invoke(NativeMethodInfoPtr_set_CameraType, args); }
    }

    public unsafe float FieldOfView
    {
        get => *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_FieldOfView, null));
        set { IntPtr* args = stackalloc IntPtr[1]; args[0] = (IntPtr)(&value); Invoke(NativeMethodInfoPtr_set_FieldOfView, args); }
    }

    public unsafe float PostWeight
    {
        get => *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_PostWeight, null));
        set { IntPtr* args = stackalloc IntPtr[1]; args[0] = (IntPtr)(&value); Invoke(NativeMethodInfoPtr_set_PostWeight, args); }
    }

    public unsafe float Size
    {
        get => *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_Size, null));
        set { IntPtr* args = stackalloc IntPtr[1]; args[0] = (IntPtr)(&value); Invoke(NativeMethodInfoPtr_set_Size, args); }
    }

    public unsafe Vector2 LocalPositionNoise
    {
        get => *(Vector2*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_LocalPositionNoise, null));
        set { IntPtr* args = stackalloc IntPtr[1]; args[0] = (IntPtr)(&value); Invoke(NativeMethodInfoPtr_set_LocalPositionNoise, args); }
    }

    public unsafe Vector2 LocalRotationNoise
    {
        get => *(Vector2*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_LocalRotationNoise, null));
        set { IntPtr* args = stackalloc IntPtr[1]; args[0] = (IntPtr)(&value); Invoke(NativeMethodInfoPtr_set_LocalRotationNoise, args); }
    }

    public unsafe void SetPostProcessingState(CameraPostProcessingValue value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        Invoke(NativeMethodInfoPtr_SetPostProcessingState, args);
    }

    public unsafe void ResetTransform(Vector3 position)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&position);
        Invoke(NativeMethodInfoPtr_ResetTransform, args);
    }

    private unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr_ScreenPointToRay_Public_Ray_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera"), false, "ScreenPointToRay", "UnityEngine.Ray", "UnityEngine.Vector3");

    /// <summary>The ray from the camera through a screen point (the engine's).</summary>
    public unsafe Ray ScreenPointToRay(Vector3 pos)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&pos);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScreenPointToRay_Public_Ray_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Ray*)IL2CPP.il2cpp_object_unbox(result);
    }
}
