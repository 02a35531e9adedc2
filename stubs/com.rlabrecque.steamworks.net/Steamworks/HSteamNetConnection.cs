// Stand-in for the Steam client library's (com.rlabrecque.steamworks.net.dll) value type
// Steamworks.HSteamNetConnection: a plain struct laid out as the library's (one uint handle); the transport
// reads and writes it in native memory whole.
using Il2CppInterop.Runtime;

namespace Steamworks;

public struct HSteamNetConnection
{
    public uint m_HSteamNetConnection;

    static HSteamNetConnection()
    {
        Il2CppClassPointerStore<HSteamNetConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "HSteamNetConnection");
    }
}
