// Stand-in for Unity.Mathematics.dll's value type Unity.Mathematics.float4: four floats, converting
// from half4 (each half widened exactly) and to the engine's Vector4.
using Il2CppInterop.Runtime;

namespace Unity.Mathematics;

public struct float4
{
    public float x;
    public float y;
    public float z;
    public float w;

    static float4()
    {
        Il2CppClassPointerStore<float4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Mathematics.dll", "Unity.Mathematics", "float4");
    }

    public float4(float x, float y, float z, float w)
    {
        this.x = x;
        this.y = y;
        this.z = z;
        this.w = w;
    }

    public static implicit operator float4(half4 v)
    {
        return new float4(v.x, v.y, v.z, v.w);
    }

    public static implicit operator UnityEngine.Vector4(float4 v)
    {
        return new UnityEngine.Vector4(v.x, v.y, v.z, v.w);
    }
}
