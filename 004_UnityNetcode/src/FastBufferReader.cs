using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Netcode
{
    /// <summary>
    /// The reader's side of the fast buffer. Like the writer it is seen as a single pointer at
    /// offset 0 (to its ReaderHandle), so copying this struct copies only the handle and every copy
    /// reads from, and moves, the same position.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FastBufferReader
    {
        [FieldOffset(0)] public nint Handle;

        static FastBufferReader()
        {
            nint classPointer = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "FastBufferReader");
            Il2CppClassPointerStore<FastBufferReader>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
        }

        /// <summary>
        /// Native layout of the reader's state: the buffer, the read position and the number of
        /// readable bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ReaderHandle
        {
            [FieldOffset(0)] public nint BufferPointer;
            [FieldOffset(8)] public int Position;
            [FieldOffset(12)] public int Length;
            [FieldOffset(16)] public Allocator Allocator;

            static ReaderHandle()
            {
                Il2CppClassPointerStore<ReaderHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FastBufferReader>.NativeClassPtr, "ReaderHandle");
            }
        }

        private unsafe ReaderHandle* State => (ReaderHandle*)Handle;

        /// <summary>The current read position, in bytes from the start of the buffer.</summary>
        public unsafe int Position => State->Position;

        /// <summary>The number of bytes that can be read in all, from the start of the buffer.</summary>
        public unsafe int Length => State->Length;

        /// <summary>
        /// True when <paramref name="bytes"/> more bytes can be read from the current position.
        /// </summary>
        private unsafe bool CanRead(int bytes)
        {
            return bytes >= 0 && State->Position + bytes <= State->Length;
        }

        private void EnsureReadable(int bytes)
        {
            if (!CanRead(bytes))
            {
                throw new OverflowException("Reading past the end of the buffer");
            }
        }

        /// <summary>Reads one byte, checking first that it lies within Length.</summary>
        public unsafe void ReadByteSafe(out byte value)
        {
            EnsureReadable(1);
            value = ((byte*)State->BufferPointer)[State->Position++];
        }

        /// <summary>
        /// Copies <paramref name="size"/> bytes into <paramref name="value"/> + <paramref name="offset"/>,
        /// checking first that they all lie within Length.
        /// </summary>
        public unsafe void ReadBytesSafe(byte* value, int size, int offset = 0)
        {
            EnsureReadable(size);
            Buffer.MemoryCopy((byte*)State->BufferPointer + State->Position, value + offset, size, size);
            State->Position += size;
        }

        /// <summary>Reads an unmanaged value as its raw bytes, checking the length first.</summary>
        public unsafe void ReadValueSafe<T>(out T value) where T : unmanaged
        {
            EnsureReadable(sizeof(T));
            ReadValue(out value);
        }

        /// <summary>
        /// Reads a string written by FastBufferWriter.WriteValueSafe(string): a uint count of
        /// characters, then each character as two bytes, or as one byte when
        /// <paramref name="oneByteChars"/> is set.
        /// </summary>
        public unsafe void ReadValueSafe(out string s, bool oneByteChars = false)
        {
            ReadValueSafe(out uint length);
            int charSize = oneByteChars ? 1 : sizeof(char);
            if (length > int.MaxValue / charSize)
            {
                throw new OverflowException("Reading past the end of the buffer");
            }
            EnsureReadable((int)length * charSize);
            var chars = new char[length];
            for (int i = 0; i < length; ++i)
            {
                if (oneByteChars)
                {
                    ReadValue(out byte c);
                    chars[i] = (char)c;
                }
                else
                {
                    ReadValue(out chars[i]);
                }
            }
            s = new string(chars);
        }

        /// <summary>
        /// Reads an unmanaged value as its raw bytes without a length check: the "fast" form, for
        /// callers that know the bytes are there. Reading past Length still throws rather than
        /// reading foreign memory.
        /// </summary>
        public unsafe void ReadValue<T>(out T value) where T : unmanaged
        {
            EnsureReadable(sizeof(T));
            T result;
            Buffer.MemoryCopy((byte*)State->BufferPointer + State->Position, &result, sizeof(T), sizeof(T));
            State->Position += sizeof(T);
            value = result;
        }
    }
}
