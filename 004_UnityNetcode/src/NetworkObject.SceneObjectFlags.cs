/*
 * Exposes read-only flags of a scene object, each read from its own bit of one shared bit field,
 * with bits 0 through 5 used in order.
 */
using UnityEngine;

namespace Unity.Netcode
{
    public sealed partial class NetworkObject : MonoBehaviour
    {
        public delegate bool SpawnDelegate(ulong clientId);

        /// <summary>
        /// Internal struct used for reporting <see cref="NetworkObject"/>
        /// deserialization notifications when using scene management.
        /// </summary>
        public partial class SceneObject
        {
            /// <summary>
            /// Each getter masks a single bit, so a field value of 5 (binary 101) makes
            /// IsPlayerObject and IsSceneObject true and the other flags false.
            /// </summary>
            public bool IsPlayerObject { get => (m_BitField & (1 << 0)) != 0; }

            public bool HasParent { get => (m_BitField & (1 << 1)) != 0; }

            public bool IsSceneObject { get => (m_BitField & (1 << 2)) != 0; }

            public bool HasTransform { get => (m_BitField & (1 << 3)) != 0; }

            public bool IsLatestParentSet { get => (m_BitField & (1 << 4)) != 0; }

            public bool WorldPositionStays { get => (m_BitField & (1 << 5)) != 0; }
        }
    }
}
