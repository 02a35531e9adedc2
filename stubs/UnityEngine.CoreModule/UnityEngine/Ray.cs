// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.Ray: a plain struct
// laid out as the engine's (origin, then direction); the constructor normalises the direction as
// the engine's does.
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Ray
{
    private Vector3 m_Origin;
    private Vector3 m_Direction;

    static Ray()
    {
        Il2CppClassPointerStore<Ray>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Ray");
    }

    public Ray(Vector3 origin, Vector3 direction)
    {
        m_Origin = origin;
        m_Direction = direction.normalized;
    }

    public Vector3 origin
    {
        get => m_Origin;
        set => m_Origin = value;
    }

    public Vector3 direction
    {
        get => m_Direction;
        set => m_Direction = value.normalized;
    }

    /// <summary>The point at distance units along the ray.</summary>
    public Vector3 GetPoint(float distance) => m_Origin + m_Direction * distance;
}
