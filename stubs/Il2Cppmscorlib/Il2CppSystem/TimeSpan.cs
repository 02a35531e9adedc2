// Stand-in for mscorlib.dll's System.TimeSpan as the interop layer wraps it: a blittable value type,
// so a plain struct with the native layout (one 64-bit tick count) and its class pointer.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

[StructLayout(LayoutKind.Explicit)]
public struct TimeSpan
{
    static TimeSpan()
    {
        Il2CppClassPointerStore<TimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "TimeSpan");
    }

    [FieldOffset(0)]
    public long _ticks;
}
