// Stand-in for the Steam client library's (com.rlabrecque.steamworks.net.dll) value type
// Steamworks.SteamNetConnectionRealTimeStatus_t as the interop layer wraps it (a boxed native struct; called members only).
using System;
using Il2CppInterop.Runtime;

namespace Steamworks;

public sealed class SteamNetConnectionRealTimeStatus_t : Il2CppSystem.ValueType
{
    static SteamNetConnectionRealTimeStatus_t()
    {
        Il2CppClassPointerStore<SteamNetConnectionRealTimeStatus_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "SteamNetConnectionRealTimeStatus_t");
    }

    public SteamNetConnectionRealTimeStatus_t(IntPtr pointer) : base(pointer)
    {
    }
}
