// Stand-in for Unity.Mathematics.dll's value type Unity.Mathematics.float3: three floats, converting
// from half3 (each half widened exactly) and to the engine's Vector3.
using Il2CppInterop.Runtime;

namespace Unity.Mathematics;

public struct float3
{
    public float x;
    public float y;
    public float z;

    static float3()
    {
        Il2CppClassPointerStore<float3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Mathematics.dll", "Unity.Mathematics", "float3");
    }

    public float3(float x, float y, float z)
    {
        this.x = x;
        this.y = y;
        this.z = z;
    }

    public static implicit operator float3(half3 v)
    {
        return new float3(v.x, v.y, v.z);
    }

    public static implicit operator UnityEngine.Vector3(float3 v)
    {
        return new UnityEngine.Vector3(v.x, v.y, v.z);
    }
}
