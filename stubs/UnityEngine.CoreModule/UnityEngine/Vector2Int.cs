// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.Vector2Int: a plain
// struct laid out as the engine's (two ints).
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Vector2Int
{
    private int m_X;
    private int m_Y;

    static Vector2Int()
    {
        Il2CppClassPointerStore<Vector2Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector2Int");
    }

    public Vector2Int(int x, int y)
    {
        m_X = x;
        m_Y = y;
    }

    public int x { get => m_X; set => m_X = value; }

    public int y { get => m_Y; set => m_Y = value; }
}
