// Stand-in for System.dll's System.Text.RegularExpressions.Match as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.RegularExpressions;

public class Match : Il2CppSystem.Object
{
    static Match()
    {
        Il2CppClassPointerStore<Match>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Match");
    }

    public Match(IntPtr pointer) : base(pointer)
    {
    }
}
