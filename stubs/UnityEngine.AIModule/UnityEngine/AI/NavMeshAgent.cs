// Stand-in for UnityEngine.AIModule.dll's UnityEngine.AI.NavMeshAgent as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AI;

/// <summary>
/// Unity's NavMeshAgent also has destination, path, acceleration, angularSpeed, isStopped, Move and
/// CalculatePath, and none of these exist in this stub.
/// </summary>
public class NavMeshAgent : Behaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_speed_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_speed_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_stoppingDistance_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_stoppingDistance_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_updatePosition_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_updateRotation_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_isOnNavMesh_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_velocity_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_pathPending_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_remainingDistance_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_nextPosition_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Public_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Warp_Public_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetPath_Public_Void_0;

    static NavMeshAgent()
    {
        Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshAgent");
        NativeMethodInfoPtr_get_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "get_speed", "System.Single");
        NativeMethodInfoPtr_set_speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "set_speed", "System.Void", "System.Single");
        NativeMethodInfoPtr_get_stoppingDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "get_stoppingDistance", "System.Single");
        NativeMethodInfoPtr_set_stoppingDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "set_stoppingDistance", "System.Void", "System.Single");
        NativeMethodInfoPtr_set_updatePosition_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "set_updatePosition", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_set_updateRotation_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "set_updateRotation", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_get_isOnNavMesh_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "get_isOnNavMesh", "System.Boolean");
        NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "get_velocity", "UnityEngine.Vector3");
        NativeMethodInfoPtr_set_velocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "set_velocity", "System.Void", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_pathPending_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "get_pathPending", "System.Boolean");
        NativeMethodInfoPtr_get_remainingDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "get_remainingDistance", "System.Single");
        NativeMethodInfoPtr_set_nextPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "set_nextPosition", "System.Void", "UnityEngine.Vector3");
        NativeMethodInfoPtr_SetDestination_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "SetDestination", "System.Boolean", "UnityEngine.Vector3");
        NativeMethodInfoPtr_Warp_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "Warp", "System.Boolean", "UnityEngine.Vector3");
        NativeMethodInfoPtr_ResetPath_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "ResetPath", "System.Void");
    }

    public NavMeshAgent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float speed
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_speed_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe float stoppingDistance
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stoppingDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_stoppingDistance_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// updatePosition can only be set in this stub, unlike Unity, where it can also be read.
    /// </summary>
    public unsafe bool updatePosition
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_updatePosition_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// updateRotation can only be set in this stub, unlike Unity, where it can also be read.
    /// </summary>
    public unsafe bool updateRotation
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_updateRotation_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe bool isOnNavMesh
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isOnNavMesh_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Vector3 velocity
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_velocity_Public_set_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe bool pathPending
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pathPending_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float remainingDistance
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_remainingDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// nextPosition can only be set in this stub, unlike Unity, where it can also be read.
    /// </summary>
    public unsafe Vector3 nextPosition
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_nextPosition_Public_set_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe bool SetDestination(Vector3 target)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&target);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDestination_Public_Boolean_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe bool Warp(Vector3 newPosition)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&newPosition);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warp_Public_Boolean_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void ResetPath()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_hasPath_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshAgent"), false, "get_hasPath", "System.Boolean");

    public unsafe bool hasPath
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
