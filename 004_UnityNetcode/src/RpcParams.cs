using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
namespace Unity.Netcode
{
    /// <summary>
    /// The parameter type used by Server RPCs
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ServerRpcSendParams
    {
    }

    /// <summary>
    /// The parameter type used by Server RPC methods
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ServerRpcReceiveParams
    {
        /// <summary>
        /// Holds the id of the client that sent the call, as an 8-byte value at offset 0 of this
        /// struct.
        /// </summary>
        [FieldOffset(0)] public ulong SenderClientId;
    }

    /// <summary>
    /// The parameter type for Server RPC invocation
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ServerRpcParams
    {
        [FieldOffset(0)] public ServerRpcSendParams Send;
        /// <summary>
        /// Starts at byte 8 even though Send is empty, so SenderClientId occupies bytes 8 to 15.
        /// </summary>
        [FieldOffset(8)] public ServerRpcReceiveParams Receive;
    }
}
