// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.Quaternion: a plain
// struct laid out as the engine's (x, y, z, w floats).
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Quaternion
{
    public float x;
    public float y;
    public float z;
    public float w;

    static Quaternion()
    {
        Il2CppClassPointerStore<Quaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Quaternion");
    }

    public Quaternion(float x, float y, float z, float w)
    {
        this.x = x;
        this.y = y;
        this.z = z;
        this.w = w;
    }
}
