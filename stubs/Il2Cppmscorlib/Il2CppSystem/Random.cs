// Stand-in for mscorlib.dll's System.Random as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Random : Il2CppSystem.Object
{
    static Random()
    {
        Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Random");
    }

    public Random(IntPtr pointer) : base(pointer)
    {
    }
}
