// Stand-in for Unity.Mathematics.dll's value type Unity.Mathematics.half4: four halves laid out in
// x, y, z, w order (8 bytes), indexable 0 to 3.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Mathematics;

/// <summary>
/// Four halves, readable and writable by index in x, y, z, w order; any other index throws
/// ArgumentException.
/// </summary>
public struct half4
{
    public half x;
    public half y;
    public half z;
    public half w;

    static half4()
    {
        Il2CppClassPointerStore<half4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Mathematics.dll", "Unity.Mathematics", "half4");
    }

    public half this[int index]
    {
        get
        {
            switch (index)
            {
                case 0: return x;
                case 1: return y;
                case 2: return z;
                case 3: return w;
                default: throw new ArgumentException("index must be between[0...3]");
            }
        }
        set
        {
            switch (index)
            {
                case 0: x = value; break;
                case 1: y = value; break;
                case 2: z = value; break;
                case 3: w = value; break;
                default: throw new ArgumentException("index must be between[0...3]");
            }
        }
    }
}
