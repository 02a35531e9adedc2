// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Transform as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Transform : UnityEngine.Component
{
    private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_parent_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_get_Quaternion_0;

    static Transform()
    {
        Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
        NativeMethodInfoPtr_get_position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_position", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_parent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_parent", "UnityEngine.Transform");
        NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "set_position", "System.Void", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_rotation", "UnityEngine.Quaternion");
    }

    public Transform(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The parent transform; a zero pointer (a root) reads as null.</summary>
    public unsafe Transform parent
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(result);
        }
    }

    /// <summary>The world position; the Vector3 comes back boxed and is copied out of the box.</summary>
    public unsafe Vector3 position
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>The world rotation; the Quaternion comes back boxed and is copied out of the box.</summary>
    public unsafe Quaternion rotation
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
