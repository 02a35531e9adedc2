using Unity.Collections;
using UnityEngine;

namespace Unity.Netcode
{
    /// <summary>
    /// Prefab instance handler whose instantiation receives a data payload of type <typeparamref name="T"/>.
    /// </summary>
    public abstract partial class NetworkPrefabInstanceHandlerWithData<T> : INetworkPrefabInstanceHandler, INetworkPrefabInstanceHandlerWithData where T : new()
    {
        /// <summary>
        /// Receives the payload already typed as T, alongside owner, position and rotation.
        /// </summary>
        public abstract NetworkObject Instantiate(ulong ownerClientId, Vector3 position, Quaternion rotation, T data);

        public abstract void Destroy(NetworkObject networkObject);

        bool INetworkPrefabInstanceHandlerWithData.HandlesDataType<TK>()
        {
            // Exact type match: a base class, interface or derived type of the payload type
            // returns false.
            return typeof(TK) == typeof(T);
        }
    }
}
