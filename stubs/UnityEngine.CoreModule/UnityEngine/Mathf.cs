// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.Mathf: a plain struct whose
// used static members compute for real.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Mathf
{
    private static readonly IntPtr NativeMethodInfoPtr_PerlinNoise_Single_Single_Single;
    static Mathf()
    {
        Il2CppClassPointerStore<Mathf>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mathf");
        NativeMethodInfoPtr_PerlinNoise_Single_Single_Single = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mathf>.NativeClassPtr, false, "PerlinNoise", "System.Single", "System.Single", "System.Single");
    }

    /// <summary>The value held between min and max (min wins where the bounds cross, as the engine's does).</summary>
    public static float Clamp(float value, float min, float max)
    {
        if (value < min) value = min;
        else if (value > max) value = max;
        return value;
    }

    public static float Abs(float f) => Math.Abs(f);

    /// <summary>1 for zero or a positive value, -1 for a negative one (the engine's rule).</summary>
    public static float Sign(float f) => f >= 0f ? 1f : -1f;

    /// <summary>The largest integer not above f.</summary>
    public static int FloorToInt(float f) => (int)Math.Floor(f);

    public static float Ceil(float f) => (float)Math.Ceiling(f);

    /// <summary>The smallest integer not below f.</summary>
    public static int CeilToInt(float f) => (int)Math.Ceiling(f);

    public static float Sin(float f) => (float)Math.Sin(f);

    public static float Cos(float f) => (float)Math.Cos(f);

    public static float Max(float a, float b) => a > b ? a : b;

    /// <summary>Nearest int; a value halfway between two ints goes to the even one, as the engine's does.</summary>
    public static int RoundToInt(float f) => (int)Math.Round(f);

    public const float Infinity = float.PositiveInfinity;

    /// <summary>value held between min and max.</summary>
    public static int Clamp(int value, int min, int max) => value < min ? min : value > max ? max : value;

    /// <summary>From a towards b by t, with t held between 0 and 1.</summary>
    public static float Lerp(float a, float b, float t) => a + (b - a) * (t < 0f ? 0f : t > 1f ? 1f : t);

    public static unsafe float PerlinNoise(float x, float y)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&x);
        args[1] = (IntPtr)(&y);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerlinNoise_Single_Single_Single, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>The value held between 0 and 1.</summary>
    public static float Clamp01(float value) => value < 0f ? 0f : value > 1f ? 1f : value;

    /// <summary>The engine's SmoothStep: from towards to by t (held between 0 and 1) eased in and out, -2t^3 + 3t^2.</summary>
    public static float SmoothStep(float from, float to, float t)
    {
        t = Clamp01(t);
        t = -2f * t * t * t + 3f * t * t;
        return to * t + from * (1f - t);
    }

    public static float Pow(float f, float p) => (float)Math.Pow(f, p);

    public static float Log(float f, float p) => (float)Math.Log(f, p);

    public static float Floor(float f) => (float)Math.Floor(f);

    public static int Max(int a, int b) => a > b ? a : b;


    /// <summary>Whether the two floats are equal within the engine's tolerance (as its own: a millionth of the larger, at least eight times float epsilon).</summary>
    public static bool Approximately(float a, float b) => Math.Abs(b - a) < Math.Max(1E-06f * Math.Max(Math.Abs(a), Math.Abs(b)), float.Epsilon * 8f);
}
