using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
namespace Unity.Netcode
{
    /// <summary>
    /// The parameter type used by Client RPC methods
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ClientRpcReceiveParams
    {
    }

    /// <summary>
    /// A type of container for the send and receive structs
    /// </summary>
    public struct ClientRpcParams
    {
        public ClientRpcSendParams Send;
        public ClientRpcReceiveParams Receive;
    }

    /// <summary>
    /// Internal version of rpc params to make it
    /// ABI agnostic
    /// </summary>
    public unsafe struct __RpcParams
    {
        public RpcParams Ext;
        public ServerRpcParams Server;
        public ClientRpcParams Client;
        /// <summary>
        /// The sender's id is held beside the variants rather than inside one. ServerRpcParams has
        /// its own separate field for it, Receive.SenderClientId.
        /// </summary>
        public ulong SenderId;
    }
}
