// Stand-in for System.dll's System.Net.IPAddress as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net;

public class IPAddress : Il2CppSystem.Object
{
    static IPAddress()
    {
        Il2CppClassPointerStore<IPAddress>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "IPAddress");
    }

    public IPAddress(IntPtr pointer) : base(pointer)
    {
    }
}
