/*
 * Turns dictionaries, NativeArrays and fixed-size unmanaged values into bytes on a
 * FastBufferWriter and reads them back from a FastBufferReader. Dictionary entries go through the
 * per-type NetworkVariableSerialization<TKey> and <TVal> helpers. The unmanaged serializers copy
 * raw memory instead. Each WriteDelta writes a leading bool that is true when the value differs
 * from the previous one by NetworkVariableSerializationTypes.AreEqual, followed by the full value
 * only in that case. ReadDelta leaves the target untouched when that bool is false. For the two
 * unmanaged serializers, plain Read throws, so readers must call ReadWithAllocator.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using System.Runtime.CompilerServices;
using Unity.Mathematics;

namespace Unity.Netcode
{
    /// <summary>
    /// Base implementation of a serializer for Dictionary.
    /// </summary>
    public class DictionarySerializer<TKey, TVal> : INetworkVariableSerializer<Dictionary<TKey, TVal>>
    {
        /// <inheritdoc />
        public void Write(FastBufferWriter writer, in Dictionary<TKey, TVal> value)
        {
            // The count prefix tells Read how many key/value pairs follow; the pairs are written
            // in the dictionary's enumeration order.
            writer.WriteValueSafe(value.Count);
            foreach (KeyValuePair<TKey, TVal> p in value)
            {
                // The key and value are copied into locals because the serialization helpers take
                // them by ref.
                var k = p.Key;
                var d = p.Value;
                NetworkVariableSerialization<TKey>.Write(writer, ref k);
                NetworkVariableSerialization<TVal>.Write(writer, ref d);
            }
        }

        /// <inheritdoc />
        public void Read(FastBufferReader reader, out Dictionary<TKey, TVal> value)
        {
            // Read always builds a new dictionary, so a count of 0 yields an empty one rather than
            // null.
            value = new Dictionary<TKey, TVal>();
            reader.ReadValueSafe(out int cnt);
            for (int i = 0; i < cnt; ++i)
            {
                TKey k = default;
                TVal d = default;
                NetworkVariableSerialization<TKey>.Read(reader, ref k);
                NetworkVariableSerialization<TVal>.Read(reader, ref d);
                // Indexer assignment means a key that repeats in the stream keeps the last value
                // read instead of throwing.
                value[k] = d;
            }
        }

        /// <inheritdoc />
        public void WriteDelta(FastBufferWriter writer, in Dictionary<TKey, TVal> value, in Dictionary<TKey, TVal> previousValue)
        {
            // The delta covers the whole dictionary, not single entries: any difference resends
            // every pair, using the same layout as Write after the flag.
            var dirty = !NetworkVariableSerializationTypes.AreEqual(value, previousValue);

            writer.WriteValueSafe(dirty);

            if (dirty)
            {
                writer.WriteValueSafe(value.Count);
                foreach (KeyValuePair<TKey, TVal> p in value)
                {
                    var k = p.Key;
                    var d = p.Value;
                    NetworkVariableSerialization<TKey>.Write(writer, ref k);
                    NetworkVariableSerialization<TVal>.Write(writer, ref d);
                }
            }
        }

        /// <inheritdoc />
        public void ReadDelta(FastBufferReader reader, ref Dictionary<TKey, TVal> value)
        {
            reader.ReadValueSafe(out bool isDirty);

            if (isDirty)
            {
                // The reference is replaced with a new dictionary, so the instance previously held
                // by the caller is not changed.
                value = new Dictionary<TKey, TVal>();
                reader.ReadValueSafe(out int cnt);
                for (int i = 0; i < cnt; ++i)
                {
                    TKey k = default;
                    TVal d = default;
                    NetworkVariableSerialization<TKey>.Read(reader, ref k);
                    NetworkVariableSerialization<TVal>.Read(reader, ref d);
                    value[k] = d;
                }
            }
        }

        /// <summary>
        /// The allocator is ignored because a Dictionary is a managed object.
        /// </summary>
        void INetworkVariableSerializer<Dictionary<TKey, TVal>>.ReadWithAllocator(FastBufferReader reader, out Dictionary<TKey, TVal> value, Allocator _)
        {
            Read(reader, out value);
        }

        /// <inheritdoc />
        public void Duplicate(in Dictionary<TKey, TVal> value, ref Dictionary<TKey, TVal> duplicatedValue)
        {
            // The copy constructor copies the entries, so reference-type keys or values are shared
            // with the source.
            duplicatedValue = new Dictionary<TKey, TVal>(value);
        }

        void INetworkVariableSerializer<Dictionary<TKey, TVal>>.Duplicate(in Dictionary<TKey, TVal> value, ref Dictionary<TKey, TVal> duplicatedValue)
        {
            duplicatedValue = new Dictionary<TKey, TVal>(value);
        }
    }

    /// <summary>
    /// Serializer for unmanaged arrays.
    /// </summary>
    /// <typeparam name="T">The unmanaged type</typeparam>
    public class UnmanagedArraySerializer<T> : INetworkVariableSerializer<NativeArray<T>> where T : unmanaged
    {
        /// <inheritdoc />
        public void Write(FastBufferWriter writer, in NativeArray<T> value)
        {
            unsafe
            {
                // No length is written; the byte count is Length times sizeof(T), for example 4
                // ints give 16 bytes.
                writer.WriteBytesSafe((byte*)value.GetUnsafeReadOnlyPtr(), value.Length * sizeof(T));
            }
        }

        /// <inheritdoc />
        public void Read(FastBufferReader reader, out NativeArray<T> value)
        {
            // Reading needs an allocator for the new NativeArray, which this signature cannot
            // take.
            throw new OverflowException(
                $"Invalid use of {typeof(NativeArray<>).Name}<{typeof(T).Name}>.{nameof(Read)} - ReadWithAllocator must be used instead");
        }

        /// <inheritdoc />
        public void WriteDelta(FastBufferWriter writer, in NativeArray<T> value, in NativeArray<T> previousValue)
        {
            var dirty = !NetworkVariableSerializationTypes.AreEqual(value, previousValue);
            writer.WriteValueSafe(dirty);

            if (dirty)
            {
                Write(writer, value);
            }
        }

        /// <inheritdoc />
        public void ReadDelta(FastBufferReader reader, ref NativeArray<T> value)
        {
            // When dirty, the value is read with a Persistent allocator, and the caller must
            // dispose the resulting array.
            reader.ReadValueSafe(out bool dirty);

            if (dirty)
            {
                ((INetworkVariableSerializer<NativeArray<T>>)this).ReadWithAllocator(reader, out value, Allocator.Persistent);
            }
        }

        void INetworkVariableSerializer<NativeArray<T>>.ReadWithAllocator(FastBufferReader reader, out NativeArray<T> value, Allocator allocator)
        {
            unsafe
            {
                // With no length prefix, the element count comes from the bytes left in the
                // reader. For example, 18 remaining bytes with a 4-byte T give 4 elements and 16
                // bytes read, leaving 2 unread. The array must therefore be the last item in the
                // buffer.
                var byteCount = reader.Length - reader.Position;
                value = new NativeArray<T>(byteCount / sizeof(T), allocator);
                reader.ReadBytesSafe((byte*)value.GetUnsafePtr(), value.Length * sizeof(T));
            }
        }

        /// <inheritdoc />
        public void Duplicate(in NativeArray<T> value, ref NativeArray<T> duplicatedValue)
        {
            // The copy owns its own Persistent memory, independent of the source, and must be
            // disposed separately.
            duplicatedValue = new NativeArray<T>(value, Allocator.Persistent);
        }

        void INetworkVariableSerializer<NativeArray<T>>.Duplicate(in NativeArray<T> value, ref NativeArray<T> duplicatedValue)
        {
            duplicatedValue = new NativeArray<T>(value, Allocator.Persistent);
        }
    }

    /// <summary>
    /// Serializer for FixedString.
    /// </summary>
    /// <typeparam name="T">Type of FixedString</typeparam>
    public class FixedStringSerializer<T> : INetworkVariableSerializer<T> where T : unmanaged
    {
        /// <inheritdoc />
        public void Write(FastBufferWriter writer, in T value)
        {
            unsafe
            {
                // UnsafeUtility.AddressOf needs a ref, so the in parameter is first copied into a
                // local.
                var local = value;
                // The whole struct is written as sizeof(T) bytes, whatever the length of the
                // string it holds.
                writer.WriteBytesSafe((byte*)UnsafeUtility.AddressOf(ref local), sizeof(T));
            }
        }

        /// <inheritdoc />
        public void Read(FastBufferReader reader, out T value)
        {
            // Callers must read through ReadWithAllocator; this overload always throws.
            throw new OverflowException("Invalid placeholder type - ReadWithAllocator must be used instead");
        }

        /// <inheritdoc />
        public void WriteDelta(FastBufferWriter writer, in T value, in T previousValue)
        {
            var dirty = !NetworkVariableSerializationTypes.AreEqual(value, previousValue);
            writer.WriteValueSafe(dirty);

            if (dirty)
            {
                Write(writer, value);
            }
        }

        /// <inheritdoc />
        public void ReadDelta(FastBufferReader reader, ref T value)
        {
            reader.ReadValueSafe(out bool dirty);

            if (dirty)
            {
                ((INetworkVariableSerializer<T>)this).ReadWithAllocator(reader, out value, Allocator.None);
            }
        }

        void INetworkVariableSerializer<T>.ReadWithAllocator(FastBufferReader reader, out T value, Allocator _)
        {
            unsafe
            {
                // A default T is created first so its memory can be overwritten byte for byte by
                // the sizeof(T) bytes from the reader.
                value = new T();
                reader.ReadBytesSafe((byte*)UnsafeUtility.AddressOf(ref value), sizeof(T));
            }
        }

        /// <inheritdoc />
        public void Duplicate(in T value, ref T duplicatedValue)
        {
            // Plain assignment is a full copy here because T is unmanaged and holds no references.
            duplicatedValue = value;
        }

        void INetworkVariableSerializer<T>.Duplicate(in T value, ref T duplicatedValue)
        {
            duplicatedValue = value;
        }
    }
}
