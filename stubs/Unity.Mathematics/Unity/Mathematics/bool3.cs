// Stand-in for Unity.Mathematics.dll's value type Unity.Mathematics.bool3: three one-byte bools in
// x, y, z order.
using Il2CppInterop.Runtime;

namespace Unity.Mathematics;

public struct bool3
{
    public bool x;
    public bool y;
    public bool z;

    static bool3()
    {
        Il2CppClassPointerStore<bool3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Mathematics.dll", "Unity.Mathematics", "bool3");
    }
}
