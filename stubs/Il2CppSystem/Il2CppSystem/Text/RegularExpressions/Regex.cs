// Stand-in for System.dll's System.Text.RegularExpressions.Regex as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.RegularExpressions;

public class Regex : Il2CppSystem.Object
{
    static Regex()
    {
        Il2CppClassPointerStore<Regex>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Regex");
    }

    public Regex(IntPtr pointer) : base(pointer)
    {
    }
}
