// Stand-in for mscorlib.dll's System.DateTime as the interop layer wraps it: a blittable value type,
// so a plain struct with the native layout (the 64-bit date data: ticks and kind) and its class
// pointer.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct DateTime
{
    static DateTime()
    {
        Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime");
    }

    [FieldOffset(0)]
    public ulong _dateData;
}
