/*
 * Stands in as a serializer for types it cannot handle: every read and write method throws an
 * ArgumentException naming the type, and only duplication works, by plain assignment.
 */
using System.Runtime.CompilerServices;
using Unity.Collections;

namespace Unity.Netcode
{
    public class FallbackSerializer<T> : INetworkVariableSerializer<T>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void ThrowArgumentError()
        {
            throw new System.ArgumentException(
                $"{nameof(FallbackSerializer<T>)} does not support write serializaiton of type {typeof(T).Name} since it does not implement {nameof(INetworkSerializeByMemcpy)}");
        }

        public void Write(FastBufferWriter writer, in T value)
        {
            ThrowArgumentError();
        }

        public void Read(FastBufferReader reader, out T value)
        {
            // The out parameter must be assigned on every path before the method can compile, even
            // though the throw that follows means callers never see this value.
            value = default;
            ThrowArgumentError();
        }

        public void WriteDelta(FastBufferWriter writer, in T value, in T previousValue)
        {
            ThrowArgumentError();
        }

        public void ReadDelta(FastBufferReader reader, ref T value)
        {
            ThrowArgumentError();
        }

        void INetworkVariableSerializer<T>.ReadWithAllocator(FastBufferReader reader, out T value, Allocator allocator)
        {
            value = default;
            ThrowArgumentError();
        }

        public void Duplicate(in T value, ref T duplicatedValue)
        {
            // For a reference type this copies only the reference, so the duplicate and the source
            // share one object.
            duplicatedValue = value;
        }

        /// <summary>
        /// Interface calls are forwarded to the public Duplicate so both entry points behave the
        /// same.
        /// </summary>
        void INetworkVariableSerializer<T>.Duplicate(in T value, ref T duplicatedValue)
        {
            Duplicate(in value, ref duplicatedValue);
        }
    }
}
