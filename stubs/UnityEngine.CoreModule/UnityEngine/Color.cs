// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.Color: a plain struct
// laid out as the engine's (r, g, b, a floats).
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
}
