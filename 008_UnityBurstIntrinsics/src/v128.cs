using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics;

/// <summary>
/// Unity.Burst's 128-bit vector value, as the X86 wrappers hand it back: sixteen bytes copied out
/// of the boxed native result. A blittable value type, so it is a plain struct here; its lanes
/// overlay the same bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct v128
{
    [FieldOffset(0)] public float Float0;
    [FieldOffset(4)] public float Float1;
    [FieldOffset(8)] public float Float2;
    [FieldOffset(12)] public float Float3;

    static v128()
    {
        Il2CppClassPointerStore<v128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "v128");
    }
}
