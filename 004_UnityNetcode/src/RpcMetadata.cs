using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// The header of an RPC message (the target object and behaviour); ClientRpcMessage holds it
    /// at offset 0 and reads none of its members.
    /// </summary>
    public struct RpcMetadata
    {
        static RpcMetadata()
        {
            Il2CppClassPointerStore<RpcMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "RpcMetadata");
        }
    }
}
