// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.Vector3: a plain struct
// laid out as the engine's (three floats), computing for real.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Vector3
{
    public float x;
    public float y;
    public float z;

    static Vector3()
    {
        Il2CppClassPointerStore<Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector3");
    }

    public Vector3(float x, float y, float z)
    {
        this.x = x;
        this.y = y;
        this.z = z;
    }

    public float magnitude => (float)Math.Sqrt(x * x + y * y + z * z);

    public static float Magnitude(Vector3 vector) => vector.magnitude;

    public static Vector3 operator -(Vector3 a) => new Vector3(-a.x, -a.y, -a.z);

    public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);

    /// <summary>This vector scaled to length 1; a vector too short to scale gives zero.</summary>
    public Vector3 normalized
    {
        get
        {
            float length = magnitude;
            return length > 1E-05f ? new Vector3(x / length, y / length, z / length) : default;
        }
    }

    public static Vector3 zero => new Vector3(0f, 0f, 0f);

    public float sqrMagnitude => x * x + y * y + z * z;

    /// <summary>From a towards b by t, with t held between 0 and 1.</summary>
    public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
    {
        t = t < 0f ? 0f : t > 1f ? 1f : t;
        return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
    }

    /// <summary>Scales this vector to length 1; a vector too short to scale becomes zero.</summary>
    public void Normalize()
    {
        this = normalized;
    }

    public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

    public static Vector3 operator *(float d, Vector3 a) => new Vector3(a.x * d, a.y * d, a.z * d);

    public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);

    public static Vector3 one => new Vector3(1f, 1f, 1f);

    public static Vector3 forward => new Vector3(0f, 0f, 1f);

    public static Vector3 up => new Vector3(0f, 1f, 0f);

    public static float Distance(Vector3 a, Vector3 b) => (a - b).magnitude;
}
