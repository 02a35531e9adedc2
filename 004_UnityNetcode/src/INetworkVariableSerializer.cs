using Unity.Collections;

namespace Unity.Netcode
{
    /// <summary>
    /// Interface for NetworkVariable serializers, allows customizing serialization method without changing the primary API
    /// </summary>
    public interface INetworkVariableSerializer<T>
    {
        /// <summary>
        /// Write serialization
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="value"></param>
        void Write(FastBufferWriter writer, in T value);

        /// <summary>
        /// Read serialization
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        void Read(FastBufferReader reader, out T value);

        /// <summary>
        /// Write delta serialization
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="value"></param>
        /// <param name="previousValue"></param>
        void WriteDelta(FastBufferWriter writer, in T value, in T previousValue);

        /// <summary>
        /// Read delta serialization
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        void ReadDelta(FastBufferReader reader, ref T value);

        /// <summary>
        /// For internal use only.
        /// </summary>
        internal void ReadWithAllocator(FastBufferReader reader, out T value, Allocator allocator);

        /// <summary>
        /// Creates a duplicate of the value, for cases like NetworkList.  For most value types, a simple
        /// assignment to a different variable is sufficient. However, reference types need to implement this
        /// so that you can hold on to previous values without them being overwritten later.
        /// </summary>
        /// <param name="value">The value to duplicate</param>
        /// <param name="duplicatedValue">The destination for duplication</param>
        void Duplicate(in T value, ref T duplicatedValue);
    }
}
