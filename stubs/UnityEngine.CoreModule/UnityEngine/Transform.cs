// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Transform as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public partial class Transform : UnityEngine.Component
{
    /// <summary>
    /// Wraps the engine Transform's position, rotation, scale and hierarchy members as native
    /// calls, through method pointers looked up once when the type is set up; localPosition instead
    /// looks its methods up on every access. Value results come back boxed and are copied out. Only
    /// these members are wrapped: Unity's Transform also has up, localEulerAngles, lossyScale, the
    /// SetParent(Transform, bool) overload and more.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_forward_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_rotation_Public_set_Void_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_localRotation;
    private static readonly IntPtr NativeMethodInfoPtr_set_localRotation;
    private static readonly IntPtr NativeMethodInfoPtr_Find_Transform_String;
    private static readonly IntPtr NativeMethodInfoPtr_get_root_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_localScale_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_localScale_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eulerAngles_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_eulerAngles_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_forward_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_right_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_parent_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_get_Quaternion_0;

    static Transform()
    {
        Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
        NativeMethodInfoPtr_set_forward_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "set_forward", "System.Void", "UnityEngine.Vector3");
        NativeMethodInfoPtr_set_rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "set_rotation", "System.Void", "UnityEngine.Quaternion");
        NativeMethodInfoPtr_get_position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_position", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_parent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_parent", "UnityEngine.Transform");
        NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "set_position", "System.Void", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_rotation", "UnityEngine.Quaternion");
        NativeMethodInfoPtr_get_root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_root", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_localScale_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_localScale", "UnityEngine.Vector3");
        NativeMethodInfoPtr_set_localScale_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "set_localScale", "System.Void", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_eulerAngles_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_eulerAngles", "UnityEngine.Vector3");
        NativeMethodInfoPtr_set_eulerAngles_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "set_eulerAngles", "System.Void", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_forward_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_forward", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_right_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_right", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_localRotation = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_localRotation", "UnityEngine.Quaternion");
        NativeMethodInfoPtr_set_localRotation = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "set_localRotation", "System.Void", "UnityEngine.Quaternion");
        NativeMethodInfoPtr_Find_Transform_String = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "Find", "UnityEngine.Transform", "System.String");
    }

    public Transform(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The parent transform; a zero pointer (a root) reads as null.</summary>
    public unsafe Transform parent
    {
        // Only a getter here, though Unity's Transform.parent can also be assigned; to reparent
        // through this stub, call SetParent below.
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

    /// <summary>The position relative to the parent (native get_/set_localPosition, looked up by name).</summary>
    public unsafe Vector3 localPosition
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_localPosition", "UnityEngine.Vector3");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "set_localPosition", "System.Void", "UnityEngine.Vector3");
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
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
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rotation_Public_set_Void_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Transform root
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(result);
        }
    }

    public unsafe Vector3 localScale
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localScale_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_localScale_Public_set_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Vector3 eulerAngles
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eulerAngles_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_eulerAngles_Public_set_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Vector3 forward
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_forward_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_forward_Public_set_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Vector3 right
    {
        // Only a getter here, though Unity's Transform.right can also be set to turn the
        // transform.
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_right_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Quaternion localRotation
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localRotation, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_localRotation, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Transform Find(string n)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(n);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Transform_String, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_childCount_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "get_childCount", "System.Int32");
    private static readonly IntPtr NativeMethodInfoPtr_SetSiblingIndex_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "SetSiblingIndex", "System.Void", "System.Int32");

    public unsafe int childCount
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_childCount_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe void SetSiblingIndex(int index)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&index);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSiblingIndex_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetParent_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "SetParent", "System.Void", "UnityEngine.Transform");

    public unsafe void SetParent(Transform parent)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
