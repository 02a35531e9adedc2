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

    public static Vector2 right => new Vector2(1f, 0f);

    public static Vector2 zero => new Vector2(0f, 0f);

    public float sqrMagnitude => x * x + y * y;

    /// <summary>Unity's equality: the two vectors differ by less than 1e-5 in length.</summary>
    public static bool operator ==(Vector2 lhs, Vector2 rhs)
    {
        float dx = lhs.x - rhs.x, dy = lhs.y - rhs.y;
        return dx * dx + dy * dy < 9.99999944E-11f;
    }

    public static bool operator !=(Vector2 lhs, Vector2 rhs) => !(lhs == rhs);

    public static Vector2 operator *(Vector2 a, float d) => new Vector2(a.x * d, a.y * d);

    /// <summary>The engine's conversion: x and y of the Vector3, z dropped.</summary>
    public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);

    /// <summary>The engine's conversion: x and y kept, z zero.</summary>
    public static implicit operator Vector3(Vector2 v) => new Vector3(v.x, v.y, 0f);

    public override bool Equals(object other) => other is Vector2 v && x.Equals(v.x) && y.Equals(v.y);

    public override int GetHashCode() => x.GetHashCode() ^ (y.GetHashCode() << 2);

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
