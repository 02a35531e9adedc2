using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Unity.Netcode.Components;

namespace Unity.Netcode
{
    /// <summary>
    /// A component used to identify that a GameObject in the network
    /// </summary>
    public sealed partial class NetworkObject : MonoBehaviour
    {
        /// <summary>
        /// The Hash to Prefab (Key) this NetworkObject belongs to
        /// </summary>
        public uint PrefabIdHash => GlobalObjectIdHash;

        /// <summary>
        /// This is required in order for all connected clients to hide any "late synchronizing" NetworkObjects that might be child
        /// to any non-synchronized in-scene placed NetworkObjects
        /// </summary>
        /// <param name="transform">the transform whose parents are searched for a NetworkObject</param>
        internal bool HasParentNetworkObject(Transform transform)
        {
            // The root has been reached without finding a NetworkObject on any ancestor.
            if (transform.parent == null)
            {
                return false;
            }

            // Only the direct parent is checked on this pass; recursion walks one level up each
            // time, so cost grows with depth.
            var networkObject = transform.parent.gameObject.GetComponent<NetworkObject>();

            if (networkObject != null)
            {
                return true;
            }

            // Depth of recursion equals the number of ancestors between this transform and the
            // first NetworkObject or the root.
            return HasParentNetworkObject(transform.parent);
        }
        /// <summary>
        /// Gets the NetworkManager that owns this NetworkObject instance
        /// </summary>
        public NetworkManager NetworkManager => NetworkManagerOwner;

        /// <summary>
        /// Returns true when there are remote observers (excluding the local server host instance)
        /// This is mainly to add a bit of clarity to the Observers.Count is > 1 when the host
        /// is also a player.
        /// </summary>
        internal bool HasRemoteObservers
        {
            get
            {
                // With a single observer that is the host's own server client id, there is no
                // remote observer; e.g. a host with one observer, itself, gives false, while a
                // host with two observers gives true.
                return Observers.Count > 0 && !(Observers.Count == 1 && NetworkManager != null && NetworkManager.IsServer &&
                    NetworkManager.IsHost && Observers.Contains(NetworkManager.ServerClientId));
            }
        }

        /// <summary>
        /// Flag to determine if the ownership can be distributed
        /// </summary>
        public bool IsOwnershipDistributable => AllowOwnerToDistribute;

        /// <summary>
        /// Flag to determine if the NetworkSession owner has ownership privileges
        /// Default is to default to server authority
        /// </summary>
        public bool IsOwnershipSessionOwner => DistributionMode == OwnershipMode.SessionOwner;

        /// <summary>
        /// Flag to determine if the ownership is currently locked
        /// </summary>
        public bool IsOwnershipLocked => OwnershipLocked;

        /// <summary>
        /// Flag to determine if the ownership can be transferred
        /// </summary>
        public bool IsOwnershipTransferable => AllowOwnershipTransfer;

        /// <summary>
        /// Automatically determines if a request is needed based as a final "permission
        /// check" prior to not sending the request from an authoritative client.
        /// </summary>
        public bool IsOwnershipRequestRequired
        {
            get
            {
                // An owner never needs a request, whatever the mode.
                if (IsOwner)
                {
                    return false;
                }
                // A non-owner needs a request only when the NetworkManager reports DAHost;
                // otherwise this returns false and ownership may be changed without a request.
                return NetworkManager.DAHost;
            }
        }

        /// <summary>
        /// Returns true to indicate that a request is in progress
        /// </summary>
        public bool IsRequestInProgress => OwnershipRequestInProgress;

        /// <summary>
        /// This will request ownership from the client to owner during a change
        /// ownership request.  If no ownership change is taking place, then
        /// it will just send a request ownership update state message.
        /// </summary>
        public OwnershipRequestStatus RequestOwnership()
        {
            // If no ownership request is in progress, then send the message server
            // for a request ownership change
            if (!OwnershipRequestInProgress)
            {
                // This should never happen, but just in case
                if (HasAuthority)
                {
                    // The owner just needs to send an ownership response authorize message
                    SendOwnershipStatusUpdate();
                    // An instance that already has authority sends no request; it broadcasts its
                    // current ownership state and reports UnderRequest.
                    return OwnershipRequestStatus.UnderRequest;
                }

                // Non-authority instances send the request message through OwnerState and report
                // UnderRequest until a status update arrives.
                OwnerState.SendRequestMessage(RequestStateTypes.OwnershipRequest);
                return OwnershipRequestStatus.UnderRequest;
            }
            // Otherwise, reset the ownership request timer to keep it from
            // timing out yet still pending.
            else
            {
                // Calling again while a request is pending only restarts the timer from real time
                // since startup, keeping the request from timing out without sending a second
                // message.
                OwnershipRequestTimer = Time.realtimeSinceStartup;
                return OwnershipRequestStatus.Pending;
            }
        }

        /// <summary>
        /// The final broadcast update of the ownership state
        /// This should only occur when the owner manually grants ownership or during the approval period for ownership requests
        /// when the owner is rejecting or approving the ownership request.
        /// </summary>
        internal void SendOwnershipStatusUpdate()
        {
            // Since the owner set it here, this now becomes the expected owner
            ExpectedOwnerClientId = OwnerClientId;
            // Clearing the flag before sending lets a later RequestOwnership send a fresh request
            // instead of only refreshing the timer.
            OwnershipRequestInProgress = false;

            // The server needs to inform all clients except for the new owner that the ownership has changed
            MessageSendParams sendParams = new MessageSendParams();
            // Only the DAHost fans the update out to observers; any other instance sends it to the
            // server id alone and relies on it to pass the update on.
            if (NetworkManager.DAHost)
            {
                // Get all observers
                sendParams.Target = new Targets.TargetClientIds(Observers.ToArray());
                // Exclude the new owner unless they just removed their owner (server now owns it)
                if (OwnerClientId != NetworkManager.ServerClientId)
                {
                    // When the server itself is the owner, it is in the observer list and is not
                    // excluded, so it receives the update too.
                    sendParams.Target.Exclude = new List<ulong> { OwnerClientId };
                }
            }
            else
            {
                // If not the server, build the updated owner message to update the other instances of this 
                // not owner state.
                sendParams.Target = new Targets.TargetClientIds(NetworkManager.ServerClientId);
            }

            // Notify clients (except for the new owner when the server doesn't own it) of the ownership change
            OwnershipInternalMessageHandler.SendToClients(NetworkManager, this, sendParams);
        }

        /// <summary>
        /// Returns whether the object is owned by the local player or if not if the object belongs to the server and
        /// the local player is the server
        /// </summary>
        public bool HasAuthority
        {
            get
            {
                // A missing or non-listening NetworkManager counts as authority, so changes made
                // during despawn after shutdown are not blocked.
                if (!NetworkManager || !NetworkManager.IsListening)
                {
                    return true; // NotListening means you are allowed to send network changes in OnNetworkDespawn
                }

                // Only called once the NetworkManager exists and is listening, so the mode flags
                // it reads are live.
                return InternalHasAuthority();
            }
        }

        /// <summary>
        /// Internal method to let the NetworkObject know if it has or is allowed to modify the object associated with it
        /// </summary>
        private bool InternalHasAuthority()
        {
            // Distributable or session-owner objects give authority only to their owner, and this
            // check runs before any server or distributed authority mode rule.
            if (IsOwnershipDistributable || IsOwnershipSessionOwner)
            {
                // Lock or transfer settings are not consulted here; they only affect whether
                // ownership can change.
                return IsOwner;
            }

            // Everything else is default to server authority
            if (AutoObjectParentSync && !NetworkManager.DistributedAuthorityMode)
            {
                return NetworkManager.IsServer;
            }

            if (NetworkManager.DistributedAuthorityMode)
            {
                // In distributed authority every client, the session owner included, has authority
                // only over objects it owns.
                return OwnerClientId == NetworkManager.LocalClientId;
            }
            else
            {
                // Plain client-server mode without parent sync also falls back to server
                // authority.
                return NetworkManager.IsServer;
            }
        }

        /// <summary>
        /// The ClientId of the client that owns this NetworkObject.
        /// When a NetworkObject is owned by no client, the value is <see cref="NetworkManager.ServerClientId"/>
        /// </summary>
        public ulong OwnerClientId => m_OwnerClientId;

        /// <summary>
        /// Gets Whether or not this object is a player object
        /// </summary>
        public bool IsPlayerObject => m_IsPlayerObject;

        /// <summary>
        /// Gets Whether or not this object is the local client's player object
        /// </summary>
        public bool IsLocalPlayer => NetworkManager ? IsPlayerObject && OwnerClientId == NetworkManager.LocalClientId : false;

        /// <summary>
        /// Gets Whether or not this object is owned by the local client
        /// </summary>
        public bool IsOwner => NetworkManager ? OwnerClientId == NetworkManager.LocalClientId : false;
    }
}
