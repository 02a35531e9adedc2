// Stand-in for UnityEngine.AIModule.dll's UnityEngine.AI.NavMesh as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AI;

public class NavMesh : Il2CppSystem.Object
{
    /// <summary>The area mask that takes in every area (the engine's constant).</summary>
    public const int AllAreas = -1;

    private static readonly IntPtr NativeMethodInfoPtr_SamplePosition_Public_Static_Boolean_Vector3_byref_NavMeshHit_Single_Int32_0;

    static NavMesh()
    {
        Il2CppClassPointerStore<NavMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMesh");
        NativeMethodInfoPtr_SamplePosition_Public_Static_Boolean_Vector3_byref_NavMeshHit_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMesh>.NativeClassPtr, false, "SamplePosition", "System.Boolean", "UnityEngine.Vector3", "UnityEngine.AI.NavMeshHit&", "System.Single", "System.Int32");
    }

    public NavMesh(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Whether a point of the navigation mesh lies within <paramref name="maxDistance"/> of
    /// <paramref name="sourcePosition"/>; the nearest one comes back in <paramref name="hit"/> (the
    /// native method writes it through the pointer).</summary>
    public static unsafe bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask)
    {
        NavMeshHit slot = default;
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&sourcePosition);
        args[1] = (IntPtr)(&slot);
        args[2] = (IntPtr)(&maxDistance);
        args[3] = (IntPtr)(&areaMask);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SamplePosition_Public_Static_Boolean_Vector3_byref_NavMeshHit_Single_Int32_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        hit = slot;
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
