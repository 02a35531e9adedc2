/*
 * Reads values back from a FastBufferReader one byte at a time through ReadByteSafe. The
 * ReadValuePacked overloads use fixed widths: one byte for byte, sbyte and bool, and two, four or
 * eight bytes, least significant first, for the wider integers. Signed types, chars, enums, floats
 * and doubles reuse the unsigned reader of the same size and reinterpret its bits. Unity structs
 * and strings are assembled from those readers in field order. The ReadValueBitPacked overloads
 * instead read variable-length 7-bit groups, and their signed forms undo a zigzag mapping. Every
 * call advances the reader, so values must be read in the order they were written.
 */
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
        /// Picks the unsigned reader whose width equals the enum's size and reinterprets its bits,
        /// so enums use the fixed-width format and never the varint one; a four-byte enum holding 2
        /// reads as bytes 02 00 00 00, and any other size throws ArgumentException.
        /// </summary>
        public static void ReadValuePacked<TEnum>(FastBufferReader reader, out TEnum value)
                where TEnum : unmanaged, Enum
        {
            if (sizeof(TEnum) == 1)
            {
                ReadValuePacked(reader, out byte tmp);
                // UnsafeUtility.As reinterprets the byte in place rather than converting it, which
                // is how a generic enum is filled from its raw underlying value.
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
        /// The float's raw bit pattern travels as a fixed four-byte uint, so the value is bit-exact.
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
            // The byte is the value's two's-complement bit pattern, so 0xFF becomes -1.
            value = (sbyte)tmp;
        }

        public static void ReadValuePacked(FastBufferReader reader, out bool value)
        {
            reader.ReadByteSafe(out byte tmp);
            // Any non-zero byte reads as true, not only 1.
            value = tmp != 0;
        }

        public static void ReadValuePacked(FastBufferReader reader, out short value)
        {
            ReadValuePacked(reader, out ushort tmp);
            // Reinterprets the two-byte pattern, so 0xFFFF becomes -1 and 0x8000 becomes -32768.
            value = (short)tmp;
        }

        /// <summary>
        /// Fixed width: two bytes, low byte first, as BytePacker writes them.
        /// </summary>
        public static void ReadValuePacked(FastBufferReader reader, out ushort value)
        {
            reader.ReadByteSafe(out byte low);
            reader.ReadByteSafe(out byte high);
            // For example, bytes 0x34 then 0x12 give 0x1234.
            value = (ushort)(low | (high << 8));
        }

        public static void ReadValuePacked(FastBufferReader reader, out char value)
        {
            ReadValuePacked(reader, out ushort tmp);
            // The two bytes are taken as one UTF-16 code unit, so a lone surrogate half passes
            // through unchanged.
            value = (char)tmp;
        }

        public static void ReadValuePacked(FastBufferReader reader, out int value)
        {
            ReadValuePacked(reader, out uint tmp);
            // The four bytes are the value's two's-complement bit pattern.
            value = (int)tmp;
        }

        /// <summary>
        /// Fixed width: four bytes, least significant first.
        /// </summary>
        public static void ReadValuePacked(FastBufferReader reader, out uint value)
        {
            value = 0;
            // Each pass ORs the next byte eight bits higher: bytes 01 02 00 00 give 0x0201 = 513.
            for (int shift = 0; shift < 32; shift += 8)
            {
                reader.ReadByteSafe(out byte current);
                value |= (uint)current << shift;
            }
        }

        /// <summary>
        /// Fixed width: eight bytes, least significant first.
        /// </summary>
        public static void ReadValuePacked(FastBufferReader reader, out ulong value)
        {
            value = 0;
            for (int shift = 0; shift < 64; shift += 8)
            {
                reader.ReadByteSafe(out byte current);
                // The cast to ulong has to come before the shift, because int shift counts wrap at
                // 32 and would place the upper four bytes over the lower ones.
                value |= (ulong)current << shift;
            }
        }

        public static void ReadValuePacked(FastBufferReader reader, out long value)
        {
            ReadValuePacked(reader, out ulong tmp);
            // Reinterprets all 64 bits, so 0xFFFFFFFFFFFFFFFF becomes -1.
            value = (long)tmp;
        }

        /// <summary>
        /// Six floats, 24 bytes: origin x, y, z, then direction x, y, z.
        /// </summary>
        public static void ReadValuePacked(FastBufferReader reader, out Ray value)
        {
            ReadValuePacked(reader, out Vector3 origin);
            ReadValuePacked(reader, out Vector3 direction);
            value = new Ray(origin, direction);
        }

        /// <summary>
        /// Four floats, 16 bytes: origin, then direction.
        /// </summary>
        public static void ReadValuePacked(FastBufferReader reader, out Ray2D value)
        {
            ReadValuePacked(reader, out Vector2 origin);
            ReadValuePacked(reader, out Vector2 direction);
            value = new Ray2D(origin, direction);
        }

        /// <summary>
        /// Four full floats in r, g, b, a order, 16 bytes in all; the Color32 reader below takes
        /// the same channels as four single bytes.
        /// </summary>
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

        /// <summary>
        /// Same layout as Vector4: four floats in x, y, z, w order, with no normalisation applied
        /// on read.
        /// </summary>
        public static void ReadValuePacked(FastBufferReader reader, out Quaternion value)
        {
            ReadValuePacked(reader, out float x);
            ReadValuePacked(reader, out float y);
            ReadValuePacked(reader, out float z);
            ReadValuePacked(reader, out float w);
            value = new Quaternion(x, y, z, w);
        }

        /// <summary>
        /// Position, then rotation: seven floats, 28 bytes.
        /// </summary>
        public static void ReadValuePacked(FastBufferReader reader, out Pose value)
        {
            ReadValuePacked(reader, out Vector3 position);
            ReadValuePacked(reader, out Quaternion rotation);
            value = new Pose(position, rotation);
        }

        public static void ReadValuePacked(FastBufferReader reader, out string value)
        {
            // Length counts UTF-16 code units, each two bytes, not bytes. A length of zero yields
            // an empty string.
            ReadValuePacked(reader, out uint length);
            // The length prefix is a fixed four-byte uint, not a varint, so "hi" takes 4 + 2 × 2 =
            // 8 bytes.
            var chars = new StringBuilder();
            for (uint i = 0; i < length; i++)
            {
                ReadValuePacked(reader, out char c);
                chars.Append(c);
            }
            value = chars.ToString();
        }

        /// <summary>
        /// Pairs the variable-length ushort reader with zigzag decoding, so small magnitudes of
        /// either sign fit in one byte; -1 arrives as 1.
        /// </summary>
        public static void ReadValueBitPacked(FastBufferReader reader, out short value)
        {
            ReadValueBitPacked(reader, out ushort tmp);
            // Zigzag: the low bit is the sign, so 0, 1, 2, 3, 4 map to 0, -1, 1, -2, 2; -(tmp & 1)
            // is either 0 or all ones, which flips every bit for odd values.
            value = (short)((tmp >> 1) ^ -(tmp & 1));
        }

        /// <summary>
        /// The first byte holds the low 7 bits, with 0x80 set when a second byte follows; the
        /// second byte holds all 8 bits above them, leaving 15 payload bits. For example, 0xAC
        /// then 0x02 gives 0x2C | (0x02 << 7) = 300.
        /// </summary>
        public static void ReadValueBitPacked(FastBufferReader reader, out ushort value)
        {
            reader.ReadByteSafe(out byte first);
            value = (ushort)(first & 0x7F);
            // With the continuation bit clear, the value is below 128 and one byte is enough.
            if ((first & 0x80) != 0)
            {
                reader.ReadByteSafe(out byte second);
                // The second byte is not masked and has no continuation check, so at most two
                // bytes are read.
                value |= (ushort)(second << 7);
            }
        }

        public static void ReadValueBitPacked(FastBufferReader reader, out int value)
        {
            ReadValueBitPacked(reader, out uint tmp);
            // Same zigzag as the short form: tmp = 5 gives 2 ^ -1 = -3.
            value = (int)(tmp >> 1) ^ -(int)(tmp & 1);
        }

        /// <summary>
        /// Varint: 7 payload bits per byte, lowest group first, with 0x80 meaning another byte
        /// follows; at most five bytes.
        /// </summary>
        public static void ReadValueBitPacked(FastBufferReader reader, out uint value)
        {
            value = 0;
            int shift = 0;
            byte current;
            // The do/while always reads at least one byte, so zero is the single byte 0x00.
            do
            {
                reader.ReadByteSafe(out current);
                // Example: bytes 0xE5 0x8E 0x26 give 0x65 + (0x0E << 7) + (0x26 << 14) = 101 +
                // 1792 + 622592 = 624485.
                value |= (uint)(current & 0x7F) << shift;
                // The loop ends on a clear high bit, or once shift reaches 35 after the fifth
                // byte.
                shift += 7;
            } while ((current & 0x80) != 0 && shift < 32);
        }

        public static void ReadValueBitPacked(FastBufferReader reader, out long value)
        {
            ReadValueBitPacked(reader, out ulong tmp);
            // Zigzag in 64 bits; the varint below carries the sign in its low bit.
            value = (long)(tmp >> 1) ^ -(long)(tmp & 1);
        }

        /// <summary>
        /// The same varint as the uint form, up to ten bytes.
        /// </summary>
        public static void ReadValueBitPacked(FastBufferReader reader, out ulong value)
        {
            value = 0;
            int shift = 0;
            byte current;
            do
            {
                reader.ReadByteSafe(out current);
                // The cast to ulong precedes the shift because shift reaches 63 here.
                value |= (ulong)(current & 0x7F) << shift;
                // The loop ends on a clear high bit, or after the tenth byte, when shift reaches
                // 70.
                shift += 7;
            } while ((current & 0x80) != 0 && shift < 64);
        }

        /// <summary>
        /// Reads the bytes at value's address as a float without any numeric conversion; the only
        /// caller passes a uint, so the four-byte sizes match.
        /// </summary>
        static unsafe float ToSingle<T>(T value) where T : unmanaged
        {
            return *(float*)&value;
        }

        /// <summary>
        /// Same reinterpretation as ToSingle for eight bytes; the only caller passes a ulong.
        /// </summary>
        static unsafe double ToDouble<T>(T value) where T : unmanaged
        {
            return *(double*)&value;
        }
    }
}
