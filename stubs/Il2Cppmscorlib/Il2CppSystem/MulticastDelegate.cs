// Stand-in for mscorlib.dll's System.MulticastDelegate as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class MulticastDelegate : Il2CppSystem.Delegate
{
    static MulticastDelegate()
    {
        Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
    }

    public MulticastDelegate(IntPtr pointer) : base(pointer)
    {
    }
}
