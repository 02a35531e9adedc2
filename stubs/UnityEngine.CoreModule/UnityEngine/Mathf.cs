// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.Mathf: a plain struct whose
// used static members compute for real.
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Mathf
{
    static Mathf()
    {
        Il2CppClassPointerStore<Mathf>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mathf");
    }

    /// <summary>The value held between min and max (min wins where the bounds cross, as the engine's does).</summary>
    public static float Clamp(float value, float min, float max)
    {
        if (value < min) value = min;
        else if (value > max) value = max;
        return value;
    }
}
