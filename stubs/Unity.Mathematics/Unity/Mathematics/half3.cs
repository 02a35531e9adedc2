// Stand-in for Unity.Mathematics.dll's value type Unity.Mathematics.half3: three halves laid out in
// x, y, z order (6 bytes).
using Il2CppInterop.Runtime;

namespace Unity.Mathematics;

public struct half3
{
    public half x;
    public half y;
    public half z;

    static half3()
    {
        Il2CppClassPointerStore<half3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Mathematics.dll", "Unity.Mathematics", "half3");
    }
}
