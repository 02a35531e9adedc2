using System;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Netcode
{
    /// <summary>
    /// Not recommended for use outside of NetworkVariable due to how NetworkVariable depends on it.
    /// Use <see cref="ForceNetworkSerializeByMemcpy"/> if you need to wrap a non-blittable type in
    /// a container that lets it be transmitted via memcpy anyway. If you do this, you are guaranteeing
    /// all byte values are valid for that type, which generally means you cannot use it with any
    /// types that aren't blittable (e.g. it could never be used for a string, only FixedString*Bytes).
    /// Generally either <see cref="INetworkSerializable"/> or <see cref="INetworkSerializeByMemcpy"/>
    /// are preferred over doing this, since this can only work with types where all byte values are valid,
    /// but if you need to serialize a complex type via NetworkVariable, this also provides an alternative.
    /// </summary>
    public struct ForceNetworkSerializeByMemcpy<T> : INetworkSerializeByMemcpy, IEquatable<ForceNetworkSerializeByMemcpy<T>> where T:new()
    {
        /// <summary>
        /// The only field, so the wrapper's bytes are the value's bytes and memcpy sends exactly
        /// the wrapped value.
        /// </summary>
        public T Value;

        public static implicit operator T(ForceNetworkSerializeByMemcpy<T> container) => container.Value;

        public bool Equals(ForceNetworkSerializeByMemcpy<T> other)
        {
            // Compares raw bytes, not T's own Equals, so padding or differing bit patterns of
            // equal values count as unequal.
            return ByteEquality.Equals(Value, other.Value);
        }

        public override bool Equals(object obj)
        {
            // Boxed wrappers of another T, or null, are never equal.
            return obj is ForceNetworkSerializeByMemcpy<T> forced && Equals(forced);
        }

        /// <summary>
        /// Hashes the same raw bytes that Equals compares, so byte-equal values always hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)XXH32.Hash(Value);
        }
    }
}
