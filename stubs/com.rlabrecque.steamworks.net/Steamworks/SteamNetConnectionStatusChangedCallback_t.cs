// Stand-in for the Steam client library's (com.rlabrecque.steamworks.net.dll) value type
// Steamworks.SteamNetConnectionStatusChangedCallback_t as the interop layer wraps it (a boxed native struct; called members only).
using System;
using Il2CppInterop.Runtime;

namespace Steamworks;

public sealed class SteamNetConnectionStatusChangedCallback_t : Il2CppSystem.ValueType
{
    static SteamNetConnectionStatusChangedCallback_t()
    {
        Il2CppClassPointerStore<SteamNetConnectionStatusChangedCallback_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "SteamNetConnectionStatusChangedCallback_t");
    }

    public SteamNetConnectionStatusChangedCallback_t(IntPtr pointer) : base(pointer)
    {
    }
}
