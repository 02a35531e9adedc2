// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.Color: a plain struct
// laid out as the engine's (r, g, b, a floats).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Color
{
    public float r;
    public float g;
    public float b;
    public float a;

    static Color()
    {
        Il2CppClassPointerStore<Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Color");
    }

    public Color(float r, float g, float b, float a)
    {
        this.r = r;
        this.g = g;
        this.b = b;
        this.a = a;
    }

    /// <summary>An opaque colour (alpha 1), as the engine's three-argument constructor.</summary>
    public Color(float r, float g, float b) : this(r, g, b, 1f)
    {
    }

    public static Color white => new Color(1f, 1f, 1f, 1f);

    public static Color red => new Color(1f, 0f, 0f, 1f);

    public static Color cyan => new Color(0f, 1f, 1f, 1f);

    public static Color yellow => new Color(1f, 0.92156863f, 0.015686275f, 1f);

    /// <summary>The colour of hue <paramref name="H"/>, saturation <paramref name="S"/> and value
    /// <paramref name="V"/> (each 0..1), fully opaque.</summary>
    public static Color HSVToRGB(float H, float S, float V)
    {
        Color result = white;
        if (S == 0f)
        {
            result.r = V;
            result.g = V;
            result.b = V;
            return result;
        }
        if (V == 0f)
        {
            result.r = 0f;
            result.g = 0f;
            result.b = 0f;
            return result;
        }
        float h = H * 6f;
        int sector = (int)Math.Floor(h);
        float f = h - sector;
        float p = V * (1f - S);
        float q = V * (1f - S * f);
        float t = V * (1f - S * (1f - f));
        switch (sector)
        {
            case 0: result.r = V; result.g = t; result.b = p; break;
            case 1: result.r = q; result.g = V; result.b = p; break;
            case 2: result.r = p; result.g = V; result.b = t; break;
            case 3: result.r = p; result.g = q; result.b = V; break;
            case 4: result.r = t; result.g = p; result.b = V; break;
            case 5: result.r = V; result.g = p; result.b = q; break;
            case 6: result.r = V; result.g = t; result.b = p; break;
            case -1: result.r = V; result.g = p; result.b = q; break;
        }
        return result;
    }
}
