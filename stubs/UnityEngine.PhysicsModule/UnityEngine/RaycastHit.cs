// Stand-in for the engine's UnityEngine.PhysicsModule.dll value type UnityEngine.RaycastHit: a plain
// struct laid out as the engine's (the parts only hold it in native arrays; no member is called).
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

    static RaycastHit()
    {
        Il2CppClassPointerStore<RaycastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "RaycastHit");
    }
}
