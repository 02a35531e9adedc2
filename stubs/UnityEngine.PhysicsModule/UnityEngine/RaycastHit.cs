// Stand-in for the engine's UnityEngine.PhysicsModule.dll value type UnityEngine.RaycastHit: a plain
// struct laid out as the engine's; the transform of the collider hit is the engine's (its native getter, called on the
// struct in place).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct RaycastHit
{
    private Vector3 m_Point;
    private Vector3 m_Normal;
    private uint m_FaceID;
    private float m_Distance;
    private Vector2 m_UV;
    private int m_Collider;

    private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_get_Transform_0;

    static RaycastHit()
    {
        Il2CppClassPointerStore<RaycastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "RaycastHit");
        NativeMethodInfoPtr_get_transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, false, "get_transform", "UnityEngine.Transform");
    }

    public unsafe Transform transform
    {
        get
        {
            fixed (RaycastHit* self = &this)
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transform_Public_get_Transform_0, (IntPtr)self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(result);
            }
        }
    }
}
