// Stand-in for the Steam client library's (com.rlabrecque.steamworks.net.dll) value type
// Steamworks.CSteamID: a plain struct laid out as the library's (one ulong handle); the transport
// reads and writes it in native memory whole.
using Il2CppInterop.Runtime;

namespace Steamworks;

public struct CSteamID
{
    public ulong m_SteamID;

    static CSteamID()
    {
        Il2CppClassPointerStore<CSteamID>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "CSteamID");
    }
}
