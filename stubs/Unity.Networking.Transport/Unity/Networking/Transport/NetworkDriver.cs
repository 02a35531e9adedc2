// Stand-in for Unity.Networking.Transport.dll's Unity.Networking.Transport.NetworkDriver as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Unity.Networking.Transport;

public sealed class NetworkDriver : Il2CppSystem.ValueType
{
    static NetworkDriver()
    {
        Il2CppClassPointerStore<NetworkDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Networking.Transport.dll", "Unity.Networking.Transport", "NetworkDriver");
    }

    public NetworkDriver(IntPtr pointer) : base(pointer)
    {
    }
}
