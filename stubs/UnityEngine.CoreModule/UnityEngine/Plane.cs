// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.Plane: a plain struct
// laid out as the engine's (normal, then distance), computing for real.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Plane
{
    private Vector3 m_Normal;
    private float m_Distance;

    static Plane()
    {
        Il2CppClassPointerStore<Plane>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Plane");
    }

    /// <summary>A plane with the given normal (normalised) at distance <paramref name="d"/> from the origin.</summary>
    public Plane(Vector3 inNormal, float d)
    {
        m_Normal = inNormal.normalized;
        m_Distance = d;
    }

    /// <summary>Where the ray meets the plane: false (and 0) for a ray parallel to it, else whether
    /// the meeting point lies ahead of the origin, with its distance along the ray.</summary>
    public bool Raycast(Ray ray, out float enter)
    {
        float vdot = ray.direction.x * m_Normal.x + ray.direction.y * m_Normal.y + ray.direction.z * m_Normal.z;
        float ndot = -(ray.origin.x * m_Normal.x + ray.origin.y * m_Normal.y + ray.origin.z * m_Normal.z) - m_Distance;
        if (Math.Abs(vdot) < 1E-06f)
        {
            enter = 0f;
            return false;
        }
        enter = ndot / vdot;
        return enter > 0f;
    }
}
