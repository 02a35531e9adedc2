// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.Color32: a plain struct
// laid out as the engine's (r, g, b, a bytes).
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Color32
{
    public byte r;
    public byte g;
    public byte b;
    public byte a;

    static Color32()
    {
        Il2CppClassPointerStore<Color32>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Color32");
    }

    public Color32(byte r, byte g, byte b, byte a)
    {
        this.r = r;
        this.g = g;
        this.b = b;
        this.a = a;
    }

    /// <summary>The same colour with each channel as a fraction of 255, as the engine converts it.</summary>
    public static implicit operator Color(Color32 c) => new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
}
