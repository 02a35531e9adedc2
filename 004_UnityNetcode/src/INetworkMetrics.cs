using System.Collections.Generic;

namespace Unity.Netcode
{
    /// <summary>
    /// Any implementation of metrics users can use to intercept what the current state is in Netcode.
    /// </summary>
    public interface INetworkMetrics
    {
        /// <summary>
        /// Set the connection ID for this client. Should be called after the transport initializes
        /// and after each reconnect from the server.
        /// </summary>
        void SetConnectionId(ulong connectionId);

        /// <summary>
        /// Tracks bytes sent at the transport layer. Should be called anytime a send occurs.
        /// </summary>
        void TrackTransportBytesSent(long bytes);

        /// <summary>
        /// Tracks bytes received at the transport layer. Should be called anytime a receive occurs.
        /// </summary>
        void TrackTransportBytesReceived(long bytes);

        /// <summary>
        /// Tracks a network message being sent.
        /// </summary>
        /// <param name="clientId">The client that the send has occurred on.</param>
        /// <param name="messageType">The name of the message type.</param>
        /// <param name="bytes">The number of bytes</param>
        void TrackNetworkMessageSent(ulong clientId, string messageType, long bytes);

        /// <summary>
        /// Tracks a network message being received.
        /// </summary>
        /// <param name="clientId">The client that the receive has occurred on.</param>
        /// <param name="messageType">The name of the message type.</param>
        /// <param name="bytes">The number of bytes</param>
        void TrackNetworkMessageReceived(ulong clientId, string messageType, long bytes);

        /// <summary>
        /// Tracks a named message being sent.
        /// </summary>
        void TrackNamedMessageSent(ulong clientId, string messageName, long bytes);

        /// <summary>
        /// Tracks a named message being sent to multiple clients.
        /// </summary>
        void TrackNamedMessageSent(IReadOnlyCollection<ulong> clientIds, string messageName, long bytes);

        /// <summary>
        /// Tracks a named message being received.
        /// </summary>
        void TrackNamedMessageReceived(ulong clientId, string messageName, long bytes);

        /// <summary>
        /// Tracks an unnamed message being sent.
        /// </summary>
        void TrackUnnamedMessageSent(ulong clientId, long bytes);

        /// <summary>
        /// Tracks an unnamed message being sent to multiple clients.
        /// </summary>
        void TrackUnnamedMessageSent(IReadOnlyCollection<ulong> clientIds, long bytes);

        /// <summary>
        /// Tracks an unnamed message being received.
        /// </summary>
        void TrackUnnamedMessageReceived(ulong clientId, long bytes);

        /// <summary>
        /// Tracks a network variable delta sent out to another client/server.
        /// </summary>
        /// <param name="clientId">The client that the send has occurred on.</param>
        /// <param name="networkObject">The network object that the network variable the message that triggered this delta belongs to.</param>
        /// <param name="name">The name of the network variable</param>
        /// <param name="networkVariableType">The .NET type name of the network variable</param>
        /// <param name="bytes">The number of bytes sent</param>
        void TrackNetworkVariableDeltaSent(ulong clientId, NetworkObject networkObject, string name, string networkVariableType, long bytes);

        /// <summary>
        /// Tracks a network variable delta received from another client/server.
        /// </summary>
        /// <param name="clientId">The client that the send has occurred on.</param>
        /// <param name="networkObject">The network object that the network variable the message that triggered this delta belongs to.</param>
        /// <param name="name">The name of the network variable</param>
        /// <param name="networkVariableType">The .NET type name of the network variable</param>
        /// <param name="bytes">The number of bytes received</param>
        void TrackNetworkVariableDeltaReceived(ulong clientId, NetworkObject networkObject, string name, string networkVariableType, long bytes);

        /// <summary>
        /// Tracks an RPC sent out to another client/server.
        /// </summary>
        /// <param name="clientId">The client that the send has occurred on.</param>
        /// <param name="networkObject">The network object that the RPC belongs to.</param>
        /// <param name="name">The .NET type name for the RPC.</param>
        /// <param name="networkRpcType">Either "ClientRpc" or "ServerRpc"</param>
        /// <param name="bytes">The number of bytes sent</param>
        void TrackRpcSent(ulong clientId, NetworkObject networkObject, string name, string networkRpcType, long bytes);

        /// <summary>
        /// Tracks an RPC being sent out to multiple clients/server.
        /// </summary>
        /// <param name="clientIds">The clients that the send has occurred on.</param>
        /// <param name="networkObject">The network object that the RPC belongs to.</param>
        /// <param name="name">The .NET type name for the RPC.</param>
        /// <param name="networkRpcType">Either "ClientRpc" or "ServerRpc"</param>
        /// <param name="bytes">The number of bytes sent</param>
        void TrackRpcSent(ulong[] clientIds, NetworkObject networkObject, string name, string networkRpcType, long bytes);

        /// <summary>
        /// Tracks an RPC received from another client/server.
        /// </summary>
        /// <param name="clientId">The client that the send has occurred on.</param>
        /// <param name="networkObject">The network object that the RPC belongs to.</param>
        /// <param name="name">The .NET type name for the RPC.</param>
        /// <param name="networkRpcType">Either "ClientRpc" or "ServerRpc"</param>
        /// <param name="bytes">The number of bytes received</param>
        void TrackRpcReceived(ulong clientId, NetworkObject networkObject, string name, string networkRpcType, long bytes);

        /// <summary>
        /// Tracks an NetworkManager.Ownership.Change message from the perspective of its sender.
        /// </summary>
        /// <param name="clientId">The client to which it is being sent</param>
        /// <param name="networkObject">The network object being changed</param>
        /// <param name="bytes">The size of the change (in bytes, with no compression or envelopment, etc)</param>
        void TrackOwnershipChangeSent(ulong clientId, NetworkObject networkObject, long bytes);

        /// <summary>
        /// Tracks an NetworkManager.Ownership.Change message from the perspective of its receiver.
        /// </summary>
        /// <param name="clientId">The client from which it is being received</param>
        /// <param name="networkObject">The network object being changed</param>
        /// <param name="bytes">The size of the change (in bytes, with no compression or envelopment, etc)</param>
        void TrackOwnershipChangeReceived(ulong clientId, NetworkObject networkObject, long bytes);

        /// <summary>
        /// Tracks a NetworkObject spawn from the perspective of its sender.
        /// </summary>
        /// <param name="clientId">The client to which the spawn message is being sent.</param>
        /// <param name="networkObject">The NetworkObject being spawned.</param>
        /// <param name="bytes">The size of the spawn message (in bytes, with no compression or envelopment)</param>
        void TrackObjectSpawnSent(ulong clientId, NetworkObject networkObject, long bytes);

        /// <summary>
        /// Tracks a NetworkObject spawn from the perspective of its receiver.
        /// </summary>
        /// <param name="clientId">The client from which the spawn message is being received.</param>
        /// <param name="networkObject">The NetworkObject being spawned.</param>
        /// <param name="bytes">The size of the spawn message (in bytes, with no compression or envelopment)</param>
        void TrackObjectSpawnReceived(ulong clientId, NetworkObject networkObject, long bytes);

        /// <summary>
        /// Tracks a NetworkObject destroy from the perspective of its sender.
        /// </summary>
        /// <param name="clientId">The client to which the destroy message is being sent.</param>
        /// <param name="networkObject">The NetworkObject being destroyed.</param>
        /// <param name="bytes">The size of the destroy message (in bytes, with no compression or envelopment)</param>
        void TrackObjectDestroySent(ulong clientId, NetworkObject networkObject, long bytes);

        /// <summary>
        /// Tracks a NetworkObject destroy from the perspective of its receiver.
        /// </summary>
        /// <param name="clientId">The client from which the destroy message is being received.</param>
        /// <param name="networkObject">The NetworkObject being destroyed.</param>
        /// <param name="bytes">The size of the destroy message (in bytes, with no compression or envelopment)</param>
        void TrackObjectDestroyReceived(ulong clientId, NetworkObject networkObject, long bytes);

        /// <summary>
        /// Tracks an outgoing server log message.
        /// </summary>
        /// <param name="clientId">The client to which this message was sent.</param>
        /// <param name="bytes">The number of bytes that the message payload contained</param>
        void TrackServerLogSent(ulong clientId, uint messageMetricItemId, long bytes);

        /// <summary>
        /// Tracks an incoming server log message.
        /// </summary>
        /// <param name="clientId">The client from which the message was received.</param>
        /// <param name="bytes">The number of bytes that the message payload contained</param>
        void TrackServerLogReceived(ulong clientId, uint messageMetricItemId, long bytes);

        /// <summary>
        /// Tracks sending a scene event to specified clients.
        /// </summary>
        /// <param name="clientIds">The clients that are to receive the scene event</param>
        /// <param name="sceneEventType">The type of the scene event</param>
        /// <param name="sceneName">The name of the scene the event is applied to</param>
        /// <param name="bytes">The number of bytes that the scene event will contain.</param>
        void TrackSceneEventSent(IReadOnlyList<ulong> clientIds, uint sceneEventType, string sceneName, long bytes);

        /// <summary>
        /// Tracks sending a scene event to the server.
        /// </summary>
        /// <param name="clientId">ClientId the message was sent to</param>
        /// <param name="sceneEventType">The type of the scene event</param>
        /// <param name="sceneName">The name of the scene the event is applied to</param>
        /// <param name="bytes">The number of bytes that the scene event will contain.</param>
        void TrackSceneEventSent(ulong clientId, uint sceneEventType, string sceneName, long bytes);

        /// <summary>
        /// Tracks receiving a scene event from a client.
        /// </summary>
        /// <param name="clientId">The clients that the scene event was from</param>
        /// <param name="sceneEventType">The type of the scene event</param>
        /// <param name="sceneName">The name of the scene the event is applied to</param>
        /// <param name="bytes">The number of bytes that were part of the scene event sent</param>
        void TrackSceneEventReceived(ulong clientId, uint sceneEventType, string sceneName, long bytes);

        /// <summary>
        /// Tracks one packet sent, a lower level than the named, unnamed and network messages
        /// above, since one packet can carry several messages. The size is a uint, unlike the long
        /// byte counts elsewhere in this interface, so a caller holding an int or long must cast
        /// it, and a negative size cannot be passed. Implementations should count each call as one
        /// packet and add its bytes; a zero-byte packet still counts once. Packet totals are kept
        /// apart from the transport byte totals, so the two need not agree for a frame.
        /// </summary>
        void TrackPacketSent(uint bytes);
        /// <summary>
        /// Tracks one packet received, mirroring TrackPacketSent, with the same uint size rule.
        /// Sent and received counts are kept apart so a loss or imbalance between directions stays
        /// visible.
        /// </summary>
        void TrackPacketReceived(uint bytes);

        /// <summary>
        /// Update the round-trip-time to the server. Should be called whenever the transport updates its RTT metric.
        /// Is not called on the server and should not be.
        /// </summary>
        void UpdateRttToServer(int rttMilliSeconds);

        /// <summary>
        /// Update the number of network objects in the session.
        /// </summary>
        void UpdateNetworkObjectsCount(int networkObjects);

        /// <summary>
        /// Updates the current number of connections to this machine.
        /// </summary>
        void UpdateConnectionsCount(int connections);

        /// <summary>
        /// Updates the observed packet loss fraction (between 0 and 1 - i.e. 10% is 0.1f)
        /// Invoke this if the transport you're using exposes packet-loss metrics
        /// </summary>
        void UpdatePacketLoss(float packetLossPercent);

        /// <summary>
        /// Dispatches the frame to the metrics container.
        /// </summary>
        void DispatchFrame();
    }
}
