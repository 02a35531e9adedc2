// Stand-in for Unity.Mathematics.dll's value type Unity.Mathematics.half: a plain struct holding the
// 16-bit IEEE 754 half-precision pattern, converting to and from float as half precision does
// (round to nearest even; overflow to infinity; NaN stays NaN).
using System;
using Il2CppInterop.Runtime;

namespace Unity.Mathematics;

public struct half
{
    /// <summary>The raw half-precision bit pattern.</summary>
    public ushort value;

    static half()
    {
        Il2CppClassPointerStore<half>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Mathematics.dll", "Unity.Mathematics", "half");
    }

    public half(float v)
    {
        value = BitConverter.HalfToUInt16Bits((Half)v);
    }

    public static implicit operator float(half d)
    {
        return (float)BitConverter.UInt16BitsToHalf(d.value);
    }
}
