using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// Netcode's time value as the native side keeps it; NetworkTickSystem copies it in and out of
    /// native memory whole (no member of it is called here).
    /// </summary>
    public struct NetworkTime
    {
        static NetworkTime()
        {
            Il2CppClassPointerStore<NetworkTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkTime");
        }
    }
}
