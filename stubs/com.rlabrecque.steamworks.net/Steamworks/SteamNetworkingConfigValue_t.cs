// Stand-in for the Steam client library's (com.rlabrecque.steamworks.net.dll) value type
// Steamworks.SteamNetworkingConfigValue_t: a plain struct; the transport keeps an array of them
// (no member of one is called).
using Il2CppInterop.Runtime;

namespace Steamworks;

public struct SteamNetworkingConfigValue_t
{
    static SteamNetworkingConfigValue_t()
    {
        Il2CppClassPointerStore<SteamNetworkingConfigValue_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "SteamNetworkingConfigValue_t");
    }
}
