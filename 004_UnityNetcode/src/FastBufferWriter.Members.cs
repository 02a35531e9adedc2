using System;
using System.Runtime.InteropServices;

namespace Unity.Netcode
{
    /// <summary>
    /// The writes that BytePacker, NetworkVariableSerialization and the serializable structs call,
    /// over the buffer that the WriterHandle describes. A "Safe" write checks for room first and
    /// grows the buffer up to MaxCapacity; when it cannot, it throws and writes nothing.
    /// </summary>
    public partial struct FastBufferWriter
    {
        private unsafe WriterHandle* State => (WriterHandle*)Handle;

        /// <summary>
        /// Makes room for <paramref name="bytes"/> more bytes at the current position, growing the
        /// buffer when Capacity is too small but MaxCapacity allows it. False when it does not.
        /// </summary>
        private unsafe bool TryBeginWriteInternal(int bytes)
        {
            WriterHandle* handle = State;
            if (bytes < 0)
            {
                return false;
            }
            long needed = (long)handle->Position + bytes;
            if (needed <= handle->Capacity)
            {
                return true;
            }
            if (needed > handle->MaxCapacity)
            {
                return false;
            }
            // The capacity doubles until it holds what is needed, capped at MaxCapacity.
            long newCapacity = Math.Max(handle->Capacity, 1);
            while (newCapacity < needed)
            {
                newCapacity *= 2;
            }
            Grow((int)Math.Min(newCapacity, handle->MaxCapacity));
            return true;
        }

        /// <summary>
        /// Moves the written bytes to a new buffer of <paramref name="newCapacity"/> bytes. A buffer
        /// that an earlier growth allocated is freed; the first one belongs to whoever made the
        /// writer. BufferGrew records that the buffer is now the writer's own.
        /// </summary>
        private unsafe void Grow(int newCapacity)
        {
            WriterHandle* handle = State;
            byte* newBuffer = (byte*)NativeMemory.AllocZeroed((nuint)newCapacity);
            int used = Math.Max(handle->Length, handle->Position);
            if (used > 0)
            {
                Buffer.MemoryCopy((void*)handle->BufferPointer, newBuffer, newCapacity, used);
            }
            if (handle->BufferGrew)
            {
                NativeMemory.Free((void*)handle->BufferPointer);
            }
            handle->BufferPointer = (nint)newBuffer;
            handle->Capacity = newCapacity;
            handle->BufferGrew = true;
        }

        private void EnsureWritable(int bytes)
        {
            if (!TryBeginWriteInternal(bytes))
            {
                throw new OverflowException("Writing past the end of the buffer");
            }
        }

        /// <summary>Moves the position past bytes just written; Length follows the furthest position.</summary>
        private unsafe void Advance(int bytes)
        {
            WriterHandle* handle = State;
            handle->Position += bytes;
            if (handle->Position > handle->Length)
            {
                handle->Length = handle->Position;
            }
        }

        /// <summary>Writes one byte, making room for it first.</summary>
        public unsafe void WriteByteSafe(byte value)
        {
            EnsureWritable(1);
            ((byte*)State->BufferPointer)[State->Position] = value;
            Advance(1);
        }

        /// <summary>
        /// Copies <paramref name="size"/> bytes from <paramref name="value"/> + <paramref name="offset"/>,
        /// making room for them first.
        /// </summary>
        public unsafe void WriteBytesSafe(byte* value, int size, int offset = 0)
        {
            EnsureWritable(size);
            Buffer.MemoryCopy(value + offset, (byte*)State->BufferPointer + State->Position, size, size);
            Advance(size);
        }

        /// <summary>Writes an unmanaged value as its raw bytes, making room for it first.</summary>
        public void WriteValueSafe<T>(in T value) where T : unmanaged
        {
            unsafe
            {
                EnsureWritable(sizeof(T));
            }
            WriteValue(value);
        }

        /// <summary>
        /// Writes a string as a uint count of characters followed by each character as two bytes,
        /// or as one byte (the low byte) when <paramref name="oneByteChars"/> is set. Room for the
        /// whole string is made before anything is written.
        /// </summary>
        public unsafe void WriteValueSafe(string s, bool oneByteChars = false)
        {
            int charSize = oneByteChars ? 1 : sizeof(char);
            EnsureWritable(sizeof(uint) + s.Length * charSize);
            WriteValue((uint)s.Length);
            for (int i = 0; i < s.Length; ++i)
            {
                if (oneByteChars)
                {
                    WriteValue((byte)s[i]);
                }
                else
                {
                    WriteValue(s[i]);
                }
            }
        }

        /// <summary>
        /// Writes an unmanaged value as its raw bytes: the "fast" form, for callers that made room
        /// already. Where there is no room it still grows the buffer or throws rather than writing
        /// past it.
        /// </summary>
        public unsafe void WriteValue<T>(in T value) where T : unmanaged
        {
            EnsureWritable(sizeof(T));
            T local = value;
            Buffer.MemoryCopy(&local, (byte*)State->BufferPointer + State->Position, sizeof(T), sizeof(T));
            Advance(sizeof(T));
        }
    }
}
