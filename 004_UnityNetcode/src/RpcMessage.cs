using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// The RPC message that ProxyMessage wraps and copies in and out of native memory whole.
    /// </summary>
    public struct RpcMessage
    {
        static RpcMessage()
        {
            Il2CppClassPointerStore<RpcMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "RpcMessage");
        }
    }
}
