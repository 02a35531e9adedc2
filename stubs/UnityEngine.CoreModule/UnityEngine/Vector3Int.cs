// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.Vector3Int: a plain
// struct laid out as the engine's (three ints).
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Vector3Int
{
    private int m_X;
    private int m_Y;
    private int m_Z;

    static Vector3Int()
    {
        Il2CppClassPointerStore<Vector3Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector3Int");
    }
}
