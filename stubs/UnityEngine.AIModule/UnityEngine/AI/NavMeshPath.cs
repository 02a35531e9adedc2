// Stand-in for UnityEngine.AIModule.dll's UnityEngine.AI.NavMeshPath as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.AI;

public class NavMeshPath : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_corners_Public_get_Il2CppStructArray_1_Vector3_0;

    static NavMeshPath()
    {
        Il2CppClassPointerStore<NavMeshPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshPath");
        NativeMethodInfoPtr_get_corners_Public_get_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshPath>.NativeClassPtr, false, "get_corners", "UnityEngine.Vector3[]");
    }

    public NavMeshPath(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppStructArray<Vector3> corners
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_corners_Public_get_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppStructArray<Vector3>(result);
        }
    }
}
