/*
 * Lets a prefab instance handler report which instantiation payload type it accepts.
 */
using Unity.Collections;
using UnityEngine;

namespace Unity.Netcode
{
    public interface INetworkPrefabInstanceHandlerWithData
    {
        /// <summary>
        /// The generic handler answers true only for its exact payload type, not subtypes.
        /// </summary>
        public bool HandlesDataType<T>();
    }
}
