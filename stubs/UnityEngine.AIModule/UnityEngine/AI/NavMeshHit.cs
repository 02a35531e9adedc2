// Stand-in for the engine's UnityEngine.AIModule.dll value type UnityEngine.AI.NavMeshHit: a plain
// struct laid out as the engine's, reading its fields for real.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AI;

public struct NavMeshHit
{
    private Vector3 m_Position;
    private Vector3 m_Normal;
    private float m_Distance;
    private int m_Mask;
    private int m_Hit;

    static NavMeshHit()
    {
        Il2CppClassPointerStore<NavMeshHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshHit");
    }

    /// <summary>The point found on the navigation mesh.</summary>
    public Vector3 position => m_Position;
}
