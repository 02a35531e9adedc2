using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// The server RPC message that ForwardServerRpcMessage embeds at offset 16.
    /// </summary>
    public struct ServerRpcMessage
    {
        static ServerRpcMessage()
        {
            Il2CppClassPointerStore<ServerRpcMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ServerRpcMessage");
        }
    }
}
