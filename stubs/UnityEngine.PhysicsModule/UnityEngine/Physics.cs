// Stand-in for UnityEngine.PhysicsModule.dll's UnityEngine.Physics as the interop layer wraps it (wrapper style, called
// members only): the ray cast against the colliders, which the engine does.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed class Physics : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_Int32_0;

    static Physics()
    {
        Il2CppClassPointerStore<Physics>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Physics");
        NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Raycast", "System.Boolean", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.RaycastHit&", "System.Single", "System.Int32");
    }

    public Physics(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Whether a ray from origin along direction hits a collider of the layer mask within maxDistance; the hit
    /// is written through its address.</summary>
    public static unsafe bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
    {
        hitInfo = default;
        fixed (RaycastHit* hit = &hitInfo)
        {
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = (IntPtr)(&origin);
            args[1] = (IntPtr)(&direction);
            args[2] = (IntPtr)hit;
            args[3] = (IntPtr)(&maxDistance);
            args[4] = (IntPtr)(&layerMask);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_Int32_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
