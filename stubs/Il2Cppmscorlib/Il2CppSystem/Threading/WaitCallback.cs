// Stand-in for mscorlib.dll's System.Threading.WaitCallback as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

public class WaitCallback : Il2CppSystem.MulticastDelegate
{
    static WaitCallback()
    {
        Il2CppClassPointerStore<WaitCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "WaitCallback");
    }

    public WaitCallback(IntPtr pointer) : base(pointer)
    {
    }
}
