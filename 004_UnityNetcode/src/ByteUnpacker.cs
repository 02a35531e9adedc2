using System;
using System.Text;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace Unity.Netcode
{
    /// <summary>
    /// unpacks your data from an array of bytes.
    /// </summary>
    public unsafe abstract class ByteUnpacker
    {
        /// <summary>
        /// Dispatches on the enum's byte width and reinterprets the unpacked bits as the enum, so
        /// the wire form matches the unsigned integer of the same size.
        /// </summary>
        public static void ReadValuePacked<TEnum>(FastBufferReader reader, out TEnum value)
                where TEnum : unmanaged, Enum
        {
            if (sizeof(TEnum) == 1)
            {
                ReadValuePacked(reader, out byte tmp);
                value = UnsafeUtility.As<byte, TEnum>(ref tmp);
            }
            else if (sizeof(TEnum) == 2)
            {
                ReadValuePacked(reader, out ushort tmp);
                value = UnsafeUtility.As<ushort, TEnum>(ref tmp);
            }
            else if (sizeof(TEnum) == 4)
            {
                ReadValuePacked(reader, out uint tmp);
                value = UnsafeUtility.As<uint, TEnum>(ref tmp);
            }
            else if (sizeof(TEnum) == 8)
            {
                ReadValuePacked(reader, out ulong tmp);
                value = UnsafeUtility.As<ulong, TEnum>(ref tmp);
            }
            else
                throw new ArgumentException($"Enum type {typeof(TEnum).Name} has invalid size {sizeof(TEnum)}");
        }

        /// <summary>
        /// The float's raw bit pattern travels as a varint uint, so the value is bit-exact but many
        /// floats still take five bytes.
        /// </summary>
        public static void ReadValuePacked(FastBufferReader reader, out float value)
        {
            ReadValuePacked(reader, out uint tmp);
            value = ToSingle(tmp);
        }

        public static void ReadValuePacked(FastBufferReader reader, out double value)
        {
            ReadValuePacked(reader, out ulong tmp);
            value = ToDouble(tmp);
        }

        public static void ReadValuePacked(FastBufferReader reader, out byte value)
        {
            reader.ReadByteSafe(out value);
        }

        public static void ReadValuePacked(FastBufferReader reader, out sbyte value)
        {
            reader.ReadByteSafe(out byte tmp);
            // Zigzag decode: the low bit is the sign. For example, 3 becomes -2 and 4 becomes 2.
            value = (sbyte)((tmp >> 1) ^ -(tmp & 1));
        }

        public static void ReadValuePacked(FastBufferReader reader, out bool value)
        {
            reader.ReadByteSafe(out byte tmp);
            value = tmp != 0;
        }

        public static void ReadValuePacked(FastBufferReader reader, out short value)
        {
            ReadValuePacked(reader, out ushort tmp);
            value = (short)((tmp >> 1) ^ -(tmp & 1));
        }

        /// <summary>
        /// Varint: 7 payload bits per byte, lowest group first, with 0x80 meaning another byte
        /// follows.
        /// </summary>
        public static void ReadValuePacked(FastBufferReader reader, out ushort value)
        {
            value = 0;
            int shift = 0;
            byte current;
            do
            {
                reader.ReadByteSafe(out current);
                // For example, bytes 0xAC 0x02 give 0x2C | (0x02 << 7) = 300. Bits beyond 16 are
                // dropped by the cast.
                value |= (ushort)((current & 0x7F) << shift);
                shift += 7;
            } while ((current & 0x80) != 0 && shift < 16);
        }

        public static void ReadValuePacked(FastBufferReader reader, out char value)
        {
            ReadValuePacked(reader, out ushort tmp);
            value = (char)tmp;
        }

        public static void ReadValuePacked(FastBufferReader reader, out int value)
        {
            ReadValuePacked(reader, out uint tmp);
            // Zigzag decode, the same as the smaller signed overloads.
            value = (int)(tmp >> 1) ^ -(int)(tmp & 1);
        }

        public static void ReadValuePacked(FastBufferReader reader, out uint value)
        {
            value = 0;
            int shift = 0;
            byte current;
            do
            {
                reader.ReadByteSafe(out current);
                value |= (uint)(current & 0x7F) << shift;
                shift += 7;
            } while ((current & 0x80) != 0 && shift < 32);
        }

        public static void ReadValuePacked(FastBufferReader reader, out ulong value)
        {
            value = 0;
            int shift = 0;
            byte current;
            do
            {
                reader.ReadByteSafe(out current);
                value |= (ulong)(current & 0x7F) << shift;
                shift += 7;
            } while ((current & 0x80) != 0 && shift < 64);
        }

        public static void ReadValuePacked(FastBufferReader reader, out long value)
        {
            ReadValuePacked(reader, out ulong tmp);
            value = (long)(tmp >> 1) ^ -(long)(tmp & 1);
        }

        public static void ReadValuePacked(FastBufferReader reader, out Ray value)
        {
            // The order of reads is the wire order: origin, then direction.
            ReadValuePacked(reader, out Vector3 origin);
            ReadValuePacked(reader, out Vector3 direction);
            value = new Ray(origin, direction);
        }

        public static void ReadValuePacked(FastBufferReader reader, out Ray2D value)
        {
            ReadValuePacked(reader, out Vector2 origin);
            ReadValuePacked(reader, out Vector2 direction);
            value = new Ray2D(origin, direction);
        }

        public static void ReadValuePacked(FastBufferReader reader, out Color value)
        {
            ReadValuePacked(reader, out float r);
            ReadValuePacked(reader, out float g);
            ReadValuePacked(reader, out float b);
            ReadValuePacked(reader, out float a);
            value = new Color(r, g, b, a);
        }

        public static void ReadValuePacked(FastBufferReader reader, out Color32 value)
        {
            ReadValuePacked(reader, out byte r);
            ReadValuePacked(reader, out byte g);
            ReadValuePacked(reader, out byte b);
            ReadValuePacked(reader, out byte a);
            value = new Color32(r, g, b, a);
        }

        public static void ReadValuePacked(FastBufferReader reader, out Vector2 value)
        {
            ReadValuePacked(reader, out float x);
            ReadValuePacked(reader, out float y);
            value = new Vector2(x, y);
        }

        public static void ReadValuePacked(FastBufferReader reader, out Vector3 value)
        {
            ReadValuePacked(reader, out float x);
            ReadValuePacked(reader, out float y);
            ReadValuePacked(reader, out float z);
            value = new Vector3(x, y, z);
        }

        public static void ReadValuePacked(FastBufferReader reader, out Vector4 value)
        {
            ReadValuePacked(reader, out float x);
            ReadValuePacked(reader, out float y);
            ReadValuePacked(reader, out float z);
            ReadValuePacked(reader, out float w);
            value = new Vector4(x, y, z, w);
        }

        public static void ReadValuePacked(FastBufferReader reader, out Quaternion value)
        {
            ReadValuePacked(reader, out float x);
            ReadValuePacked(reader, out float y);
            ReadValuePacked(reader, out float z);
            ReadValuePacked(reader, out float w);
            value = new Quaternion(x, y, z, w);
        }

        public static void ReadValuePacked(FastBufferReader reader, out Pose value)
        {
            ReadValuePacked(reader, out Vector3 position);
            ReadValuePacked(reader, out Quaternion rotation);
            value = new Pose(position, rotation);
        }

        public static void ReadValuePacked(FastBufferReader reader, out string value)
        {
            // Length counts UTF-16 code units, each a varint ushort, not bytes. A length of zero
            // yields an empty string.
            ReadValuePacked(reader, out uint length);
            var chars = new StringBuilder();
            for (uint i = 0; i < length; i++)
            {
                ReadValuePacked(reader, out char c);
                chars.Append(c);
            }
            value = chars.ToString();
        }

        public static void ReadValueBitPacked(FastBufferReader reader, out short value)
        {
            ReadValueBitPacked(reader, out ushort tmp);
            value = (short)((tmp >> 1) ^ -(tmp & 1));
        }

        /// <summary>
        /// The low bit of the first byte holds the extra byte count (0 or 1), and the value sits
        /// above it, leaving 15 payload bits. For example, 0x09 then 0x02 gives raw 0x0209, which
        /// is 260.
        /// </summary>
        public static void ReadValueBitPacked(FastBufferReader reader, out ushort value)
        {
            reader.ReadByteSafe(out byte first);
            // The tag bits are part of the first byte, so every overload shifts them off after
            // assembling the little-endian bytes.
            int extraBytes = first & 0x1;
            ulong raw = first;
            for (int i = 1; i <= extraBytes; i++)
            {
                reader.ReadByteSafe(out byte next);
                raw |= (ulong)next << (8 * i);
            }
            value = (ushort)(raw >> 1);
        }

        public static void ReadValueBitPacked(FastBufferReader reader, out int value)
        {
            ReadValueBitPacked(reader, out uint tmp);
            value = (int)(tmp >> 1) ^ -(int)(tmp & 1);
        }

        public static void ReadValueBitPacked(FastBufferReader reader, out uint value)
        {
            reader.ReadByteSafe(out byte first);
            // Two tag bits allow up to three extra bytes, leaving 30 payload bits.
            int extraBytes = first & 0x3;
            ulong raw = first;
            for (int i = 1; i <= extraBytes; i++)
            {
                reader.ReadByteSafe(out byte next);
                raw |= (ulong)next << (8 * i);
            }
            value = (uint)(raw >> 2);
        }

        public static void ReadValueBitPacked(FastBufferReader reader, out long value)
        {
            ReadValueBitPacked(reader, out ulong tmp);
            value = (long)(tmp >> 1) ^ -(long)(tmp & 1);
        }

        public static void ReadValueBitPacked(FastBufferReader reader, out ulong value)
        {
            reader.ReadByteSafe(out byte first);
            // Three tag bits allow up to seven extra bytes, leaving 61 payload bits.
            int extraBytes = first & 0x7;
            ulong raw = first;
            for (int i = 1; i <= extraBytes; i++)
            {
                reader.ReadByteSafe(out byte next);
                raw |= (ulong)next << (8 * i);
            }
            value = raw >> 3;
        }

        /// <summary>
        /// Reinterprets the first four bytes of the argument as a float. No numeric conversion
        /// takes place.
        /// </summary>
        static unsafe float ToSingle<T>(T value) where T : unmanaged
        {
            return *(float*)&value;
        }

        static unsafe double ToDouble<T>(T value) where T : unmanaged
        {
            return *(double*)&value;
        }
    }
}
