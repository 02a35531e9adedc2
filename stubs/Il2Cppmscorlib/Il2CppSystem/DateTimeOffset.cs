// Stand-in for mscorlib.dll's System.DateTimeOffset as the interop layer wraps it: a blittable value
// type, so the wrappers read and write it in place (native layout: the DateTime's ticks-and-kind
// word, then the offset in minutes).
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

[StructLayout(LayoutKind.Sequential)]
public struct DateTimeOffset
{
    static DateTimeOffset()
    {
        Il2CppClassPointerStore<DateTimeOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTimeOffset");
    }

    public DateTime _dateTime;
    public short _offsetMinutes;
}
