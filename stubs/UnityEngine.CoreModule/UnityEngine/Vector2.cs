// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.Vector2: a plain struct
// laid out as the engine's (two floats), computing for real.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Vector2
{
    public float x;
    public float y;

    static Vector2()
    {
        Il2CppClassPointerStore<Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector2");
    }

    public Vector2(float x, float y)
    {
        this.x = x;
        this.y = y;
    }

    public float magnitude => (float)Math.Sqrt(x * x + y * y);

    /// <summary>This vector scaled to length 1; a vector too short to scale gives zero.</summary>
    public Vector2 normalized
    {
        get
        {
            float length = magnitude;
            return length > 1E-05f ? new Vector2(x / length, y / length) : default;
        }
    }
}
