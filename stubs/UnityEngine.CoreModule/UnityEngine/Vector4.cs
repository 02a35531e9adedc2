// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.Vector4: a plain struct
// laid out as the engine's (four floats).
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Vector4
{
    public float x;
    public float y;
    public float z;
    public float w;

    static Vector4()
    {
        Il2CppClassPointerStore<Vector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector4");
    }

    public Vector4(float x, float y, float z, float w)
    {
        this.x = x;
        this.y = y;
        this.z = z;
        this.w = w;
    }

    public static implicit operator Vector4(Vector2 v) => new Vector4(v.x, v.y, 0f, 0f);
}
