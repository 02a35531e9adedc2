// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.Quaternion: a plain
// struct laid out as the engine's (x, y, z, w floats).
using System;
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

    public static Quaternion identity => new Quaternion(0f, 0f, 0f, 1f);

    public Quaternion(float x, float y, float z, float w)
    {
        this.x = x;
        this.y = y;
        this.z = z;
        this.w = w;
    }

    /// <summary>The rotation by the given angles in degrees about x, y and z, applied z first, then x,
    /// then y, as the engine's is.</summary>
    public static Quaternion Euler(Vector3 euler)
    {
        double hx = euler.x * Math.PI / 360.0, hy = euler.y * Math.PI / 360.0, hz = euler.z * Math.PI / 360.0;
        float sx = (float)Math.Sin(hx), cx = (float)Math.Cos(hx);
        float sy = (float)Math.Sin(hy), cy = (float)Math.Cos(hy);
        float sz = (float)Math.Sin(hz), cz = (float)Math.Cos(hz);
        // (rotation about y) * (rotation about x), then * (rotation about z)
        float w = cy * cx, x = cy * sx, y = sy * cx, z = -sy * sx;
        return new Quaternion(x * cz + y * sz, y * cz - x * sz, w * sz + z * cz, w * cz - z * sz);
    }

    /// <summary>The rotation that turns the z axis to <paramref name="forward"/>, keeping the y axis up;
    /// a zero or vertical direction gives no rotation.</summary>
    public static Quaternion LookRotation(Vector3 forward)
    {
        float fl = (float)Math.Sqrt(forward.x * forward.x + forward.y * forward.y + forward.z * forward.z);
        if (fl < 1E-05f)
            return new Quaternion(0f, 0f, 0f, 1f);
        float fx = forward.x / fl, fy = forward.y / fl, fz = forward.z / fl;
        // right = up x forward, with up = (0, 1, 0)
        float rx = fz, ry = 0f, rz = -fx;
        float rl = (float)Math.Sqrt(rx * rx + rz * rz);
        if (rl < 1E-05f)
            return new Quaternion(0f, 0f, 0f, 1f);
        rx /= rl; rz /= rl;
        // up = forward x right
        float ux = fy * rz - fz * ry, uy = fz * rx - fx * rz, uz = fx * ry - fy * rx;
        // rotation matrix with columns right, up, forward
        float m00 = rx, m01 = ux, m02 = fx;
        float m10 = ry, m11 = uy, m12 = fy;
        float m20 = rz, m21 = uz, m22 = fz;
        float trace = m00 + m11 + m22;
        if (trace > 0f)
        {
            float s = (float)Math.Sqrt(trace + 1f) * 2f;
            return new Quaternion((m21 - m12) / s, (m02 - m20) / s, (m10 - m01) / s, 0.25f * s);
        }
        if (m00 > m11 && m00 > m22)
        {
            float s = (float)Math.Sqrt(1f + m00 - m11 - m22) * 2f;
            return new Quaternion(0.25f * s, (m01 + m10) / s, (m02 + m20) / s, (m21 - m12) / s);
        }
        if (m11 > m22)
        {
            float s = (float)Math.Sqrt(1f + m11 - m00 - m22) * 2f;
            return new Quaternion((m01 + m10) / s, 0.25f * s, (m12 + m21) / s, (m02 - m20) / s);
        }
        float s2 = (float)Math.Sqrt(1f + m22 - m00 - m11) * 2f;
        return new Quaternion((m02 + m20) / s2, (m12 + m21) / s2, 0.25f * s2, (m10 - m01) / s2);
    }

    public static float Dot(Quaternion a, Quaternion b) => a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w;

    /// <summary>The angle in degrees between two rotations.</summary>
    public static float Angle(Quaternion a, Quaternion b)
    {
        float dot = Math.Min(Math.Abs(Dot(a, b)), 1f);
        return dot > 0.999999f ? 0f : (float)(Math.Acos(dot) * 360.0 / Math.PI);
    }

    /// <summary>The spherical blend from a to b by t, held between 0 and 1, along the shorter way.</summary>
    public static Quaternion Slerp(Quaternion a, Quaternion b, float t) => SlerpUnclamped(a, b, t < 0f ? 0f : t > 1f ? 1f : t);

    /// <summary>From turned toward to by at most maxDegreesDelta degrees.</summary>
    public static Quaternion RotateTowards(Quaternion from, Quaternion to, float maxDegreesDelta)
    {
        float angle = Angle(from, to);
        return angle == 0f ? to : SlerpUnclamped(from, to, Math.Min(1f, maxDegreesDelta / angle));
    }

    private static Quaternion SlerpUnclamped(Quaternion a, Quaternion b, float t)
    {
        float dot = Dot(a, b);
        if (dot < 0f)
        {
            b = new Quaternion(-b.x, -b.y, -b.z, -b.w);
            dot = -dot;
        }
        float ka = 1f - t, kb = t;
        if (dot < 0.9995f)
        {
            double theta = Math.Acos(dot), sin = Math.Sin(theta);
            ka = (float)(Math.Sin((1f - t) * theta) / sin);
            kb = (float)(Math.Sin(t * theta) / sin);
        }
        var q = new Quaternion(ka * a.x + kb * b.x, ka * a.y + kb * b.y, ka * a.z + kb * b.z, ka * a.w + kb * b.w);
        float length = (float)Math.Sqrt(Dot(q, q));
        return new Quaternion(q.x / length, q.y / length, q.z / length, q.w / length);
    }

    /// <summary>The rotation as angles in degrees (0..360) about x, y and z, applied z first, then x,
    /// then y, as the engine's are.</summary>
    public Vector3 eulerAngles
    {
        get
        {
            float m02 = 2f * (x * z + w * y);
            float m10 = 2f * (x * y + w * z);
            float m11 = 1f - 2f * (x * x + z * z);
            float m12 = 2f * (y * z - w * x);
            float m22 = 1f - 2f * (x * x + y * y);
            float sinX = -m12;
            sinX = sinX < -1f ? -1f : sinX > 1f ? 1f : sinX;
            double ax = Math.Asin(sinX), ay, az;
            if (Math.Abs(sinX) < 0.9999f)
            {
                ay = Math.Atan2(m02, m22);
                az = Math.Atan2(m10, m11);
            }
            else
            {
                float m00 = 1f - 2f * (y * y + z * z);
                float m20 = 2f * (x * z - w * y);
                ay = Math.Atan2(-m20, m00);
                az = 0;
            }
            return new Vector3(ToDegrees360(ax), ToDegrees360(ay), ToDegrees360(az));
        }
    }

    private static float ToDegrees360(double radians)
    {
        float degrees = (float)(radians * 180.0 / Math.PI) % 360f;
        return degrees < 0f ? degrees + 360f : degrees;
    }
}
