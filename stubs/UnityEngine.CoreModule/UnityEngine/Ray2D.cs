// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.Ray2D: a plain struct
// laid out as the engine's (origin, then direction); the constructor normalises the direction as
// the engine's does.
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Ray2D
{
    private Vector2 m_Origin;
    private Vector2 m_Direction;

    static Ray2D()
    {
        Il2CppClassPointerStore<Ray2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Ray2D");
    }

    public Ray2D(Vector2 origin, Vector2 direction)
    {
        m_Origin = origin;
        m_Direction = direction.normalized;
    }

    public Vector2 origin
    {
        get => m_Origin;
        set => m_Origin = value;
    }

    public Vector2 direction
    {
        get => m_Direction;
        set => m_Direction = value.normalized;
    }
}
