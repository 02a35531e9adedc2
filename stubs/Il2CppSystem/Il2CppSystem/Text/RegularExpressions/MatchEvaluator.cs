// Stand-in for System.dll's System.Text.RegularExpressions.MatchEvaluator as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.RegularExpressions;

public class MatchEvaluator : Il2CppSystem.MulticastDelegate
{
    static MatchEvaluator()
    {
        Il2CppClassPointerStore<MatchEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "MatchEvaluator");
    }

    public MatchEvaluator(IntPtr pointer) : base(pointer)
    {
    }
}
