// Stand-in for Unity.Networking.Transport.dll's value type Unity.Networking.Transport.NetworkPipeline:
// a plain struct (UnityTransport's driver constructor hands pipelines out; no member is called).
using Il2CppInterop.Runtime;

namespace Unity.Networking.Transport;

public struct NetworkPipeline
{
    static NetworkPipeline()
    {
        Il2CppClassPointerStore<NetworkPipeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Networking.Transport.dll", "Unity.Networking.Transport", "NetworkPipeline");
    }
}
