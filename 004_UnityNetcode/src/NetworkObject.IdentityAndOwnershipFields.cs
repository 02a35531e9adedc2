using System.Collections.Generic;
using Unity.Collections;
using Unity.Netcode.Components;
using Unity.Profiling;
using UnityEngine;
using Debug = UnityEngine.Debug;
namespace Unity.Netcode
{
    /// <summary>
    /// A component to denote that a GameObject contains a networked object. This includes a NetworkId and networked 
    /// behaviours
    /// </summary>
    public sealed partial class NetworkObject : MonoBehaviour
    {
        /// <summary>
        /// Serialized so the value is stored with the scene or prefab asset. It is hidden so the
        /// inspector does not expose it for hand editing.
        /// </summary>
        [HideInInspector]
        [SerializeField]
        internal uint GlobalObjectIdHash;
        /// <summary>
        /// Stores the GlobalObjectIdHash this NetworkObject was subscribed with.
        /// </summary>
        [HideInInspector]
        [SerializeField]
        internal uint PrefabGlobalObjectIdHash;
        /// <summary>
        /// <see cref="PrefabGlobalObjectIdHash"/>
        /// </summary>
        internal uint InScenePlacedSourceGlobalObjectIdHash;
        /// <summary>
        /// Raw byte buffer with no declared length or format. Code that reads it must handle null
        /// and empty arrays.
        /// </summary>
        internal byte[] InstantiationData;
        /// <summary>
        /// Only code in this assembly can replace this list. No initializer is given here, so it
        /// may be null until assigned.
        /// </summary>
        internal List<NetworkTransform> NetworkTransforms { get; set; }
        /// <summary>
        /// Is it only the spawn authority that can spawn this <see cref="NetworkObject"/>
        /// </summary>
        [Tooltip("When enabled (default) only the spawn authority can spawn this `NetworkObject` for any client.\nWhen disabled, any client can spawn this `NetworkObject`.")]
        [SerializeField]
        internal bool IsSpawnAuthority = true;
        /// <summary>
        /// Same rule as NetworkTransforms: the setter is internal and no initializer is given, so
        /// it may be null until assigned.
        /// </summary>
        internal List<NetworkRigidbodyBase> NetworkRigidbodies { get; set; }
        /// <summary>
        /// Holds a NetworkObject reference rather than a Transform, so the current parent is
        /// tracked as a networked object.
        /// </summary>
        internal NetworkObject CurrentParent { get; set; }
        /// <summary>
        /// Tick value associated with a deferred despawn. OnDeferredDespawnComplete is the matching
        /// notification for when that despawn finishes.
        /// </summary>
        internal int DeferredDespawnTick;
        /// <summary>
        /// Invoked when a deferred despawn has completed.
        /// </summary>
        public OnDeferedDespawnCompleteDelegateHandler OnDeferredDespawnComplete;
        /// <summary>
        /// When ownership changes are requested or this <see cref="NetworkObject"/> can be given away
        /// to another client (i.e. not the server and not itself). Combine and use the 
        /// <see cref="OwnershipStatus"/> flags to set the current settings for this <see cref="NetworkObject"/>.
        /// </summary>
        /// <remarks>
        /// Distributable: If set, this object can be given away by the owner and is not despawned when
        /// the client owner disconnects or is disconnected from the server.
        /// RequestRequired: If set, then the onwership of this object can be requested by a non-owner client
        /// </remarks>
        [SerializeField]
        [Tooltip("By default a `NetworkObject` is not distributable and ownership can not be taken away. ")]
        internal OwnershipStatus Ownership = OwnershipStatus.RequestRequired;
        /// <summary>
        /// Invoked on the server when a <see cref="NetworkObject"/> non-owner has requested
        /// ownership and ownership permissions do not allow changing ownership.
        /// </summary>
        public OnOwnershipPermissionsFailureDelegateHandler OnOwnershipPermissionsFailure;
        /// <summary>
        /// Invoked when ownership has been requested. <see cref="RequestOwnership"/> can
        /// be used by a client or a host to request ownership. Ownership permissions and
        /// the current <see cref="Ownership"/> status determines whether the
        /// <see cref="NetworkObject"/> will undergo an ownership change if requested.
        /// </summary>
        public OnOwnershipRequestedDelegateHandler OnOwnershipRequested;
        /// <summary>
        /// The response to an ownership request for a <see cref="NetworkObject"/>
        /// </summary>
        public enum RequestStatus : byte
        {
            /// <summary>
            /// Ownership was successfully granted.
            /// </summary>
            Granted,

            /// <summary>
            /// The <see cref="NetworkObject"/> has not been spawned yet.
            /// </summary>
            NotSpawned,

            /// <summary>
            /// The <see cref="NetworkObject"/> is already owned by the client requesting ownership.
            /// </summary>
            AlreadyOwner,

            /// <summary>
            /// The <see cref="NetworkObject"/> currently has a pending ownership request
            /// and the requester will be notified of the outcome once the request is
            /// resolved.
            /// </summary>
            RequestInProgress,

            /// <summary>
            /// The <see cref="NetworkObject"/> is immutable and does not allow any ownership changes.
            /// </summary>
            Denied,

            #region NOTIFICATION RESPONSES
            /// <summary>
            /// The object is immutable and the requesting client is not the owner.
            /// Ownership request update = none
            /// </summary>
            ImmutableObjectNonOwner,

            /// <summary>
            /// The current owner does not accept ownership changes at this time.
            /// Ownership request update = none
            /// </summary>
            CurrentOwnerDeclined,

            /// <summary>
            /// The current owner response timed out.
            /// Ownership request update = Denied
            /// </summary>
            CurrentOwnerTimedOut,
            #endregion
        }
        /// <summary>
        /// If invoked on a non-owner instance, this receives the status response of a <see cref="RequestOwnership"/> request.
        /// If invoked on the authority, then this is invoked prior to the <see cref="OnOwnershipRequested"/> event handlers.
        /// </summary>
        public OnOwnershipRequestResponseDelegateHandler OnOwnershipRequestResponse;
        /// <summary>
        /// Serialized and hidden like the hashes above, so the reference to the owning
        /// NetworkManager is kept with the asset rather than chosen in the inspector.
        /// </summary>
        [HideInInspector]
        [SerializeField]
        internal NetworkManager NetworkManagerOwner;
        /// <summary>
        /// The unique Id of this object that is synced across the network
        /// </summary>
        public ulong NetworkObjectId { get; internal set; }
    }
}
