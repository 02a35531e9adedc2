using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Unity.Netcode
{
    /// <summary>
    /// Byte packing/Encoding Utility.
    ///
    /// Within this class, you may encounter references to the terms "Fast" and "Safe". These terms are inherited from Unity.Collections and
    /// any usage of them refers to them. A "Safe" write or read checks that it has space to write, whereas a "Fast" operation does not,
    /// you are responsible for verifying that there's enough space left in the buffer yourself if you're using the "Fast" methods.
    /// </summary>
    public abstract class BytePacker
    {
        /// <summary>
        /// The max value for the <see cref="ushort"/> bitpacked format
        /// </summary>
        public static readonly ushort BitPackedUshortMax = 0x7FFF;

        /// <summary>
        /// The max value for the <see cref="short"/> bitpacked format
        /// </summary>
        public static readonly short BitPackedShortMax = 0x3FFF;

        /// <summary>
        /// The minimum value for the <see cref="short"/> bitpacked format
        /// </summary>
        public static readonly short BitPackedShortMin = -0x4000;

        /// <summary>
        /// The max value for the <see cref="uint"/> bitpacked format
        /// </summary>
        public static readonly uint BitPackedUintMax = 0x3FFFFFFF;

        /// <summary>
        /// The max value for the <see cref="int"/> bitpacked format
        /// </summary>
        public static readonly int BitPackedIntMax = 0x1FFFFFFF;

        /// <summary>
        /// The minimum value for the <see cref="int"/> bitpacked format
        /// </summary>
        public static readonly int BitPackedIntMin = -0x20000000;

        /// <summary>
        /// The max value for the <see cref="ulong"/> bitpacked format
        /// </summary>
        public static readonly ulong BitPackedULongMax = 0x1FFFFFFFFFFFFFFF;

        /// <summary>
        /// The max value for the <see cref="long"/> bitpacked format
        /// </summary>
        public static readonly long BitPackedLongMax = 0x0FFFFFFFFFFFFFFF;

        /// <summary>
        /// The minimum value for the <see cref="long"/> bitpacked format
        /// </summary>
        public static readonly long BitPackedLongMin = -0x1000000000000000;

        /// <summary>
        /// Writes an <see cref="Enum"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit an <see cref="int"/> first
        /// Usage of <see cref="WriteValuePacked"/> instead is recommended for greatest efficiency
        /// Performance Note: This version, being a template, will be slightly slower than the version that takes an int32.
        /// Despite that, it is still recommended to use it over casting to an <see cref="int"/> because this method will
        /// perform a faster cast than casting to <see cref="int"/> explicitly would.
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        public static unsafe void WriteValuePacked<TEnum>(FastBufferWriter writer, TEnum value)
            where TEnum : unmanaged, Enum
        {
            // Dispatch is on the enum's storage size, not its declared underlying type, so a
            // signed enum is sent as the unsigned bit pattern of the same width. For example, an
            // int-backed value of -1 goes out as 0xFFFFFFFF through the four-byte uint overload.
            // The reader must reinterpret by the same size to get the sign back.
            switch (sizeof(TEnum))
            {
                case sizeof(int):
                    // ToUint reinterprets the four bytes directly instead of converting, which is
                    // why no boxing or numeric cast is needed here.
                    WriteValuePacked(writer, ToUint(value));
                    break;
                case sizeof(byte):
                    // A one-byte enum is read through a byte pointer to its own storage, so both
                    // sbyte and byte backings produce the same single byte.
                    WriteValuePacked(writer, *(byte*)&value);
                    break;
                case sizeof(short):
                    WriteValuePacked(writer, *(ushort*)&value);
                    break;
                // Eight-byte enums are reinterpreted whole through ToUlong and written as eight
                // fixed bytes, not in the variable-length form.
                case sizeof(long):
                    WriteValuePacked(writer, ToUlong(value));
                    break;
            }
        }

        /// <summary>
        /// Writes an <see cref="float"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit an <see cref="int"/> first
        /// Usage of <see cref="WriteValuePacked"/> instead is recommended for greatest efficiency
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        public static unsafe void WriteValuePacked(FastBufferWriter writer, float value)
        {
            // The float's bytes are copied in memory order rather than through shifts, so the byte
            // order on the wire follows the platform's endianness. Always four bytes, with no
            // compaction.
            writer.WriteByteSafe(*(byte*)&value);
            writer.WriteByteSafe(*((byte*)&value + 1));
            writer.WriteByteSafe(*((byte*)&value + 2));
            writer.WriteByteSafe(*((byte*)&value + 3));
        }

        /// <summary>
        /// Writes an <see cref="double"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit an <see cref="double"/> first
        /// Usage of <see cref="WriteValuePacked"/> instead is recommended for greatest efficiency
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        public static unsafe void WriteValuePacked(FastBufferWriter writer, double value)
        {
            // Like the float overload, this copies the eight raw bytes in memory order and does no
            // compaction.
            writer.WriteByteSafe(*(byte*)&value);
            writer.WriteByteSafe(*((byte*)&value + 1));
            writer.WriteByteSafe(*((byte*)&value + 2));
            writer.WriteByteSafe(*((byte*)&value + 3));
            writer.WriteByteSafe(*((byte*)&value + 4));
            writer.WriteByteSafe(*((byte*)&value + 5));
            writer.WriteByteSafe(*((byte*)&value + 6));
            writer.WriteByteSafe(*((byte*)&value + 7));
        }

        /// <summary>
        /// Writes an <see cref="byte"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit an <see cref="int"/> first
        /// Usage of <see cref="WriteValuePacked"/> instead is recommended for greatest efficiency
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        public static void WriteValuePacked(FastBufferWriter writer, byte value)
        {
            writer.WriteByteSafe(value);
        }

        /// <summary>
        /// Writes an <see cref="sbyte"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit an <see cref="int"/> first
        /// Usage of <see cref="WriteValuePacked"/> instead is recommended for greatest efficiency
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void WriteValuePacked(FastBufferWriter writer, sbyte value)
        {
            // The cast keeps the two's-complement bit pattern, so -1 is written as 0xFF.
            writer.WriteByteSafe((byte)value);
        }

        /// <summary>
        /// Writes an <see cref="bool"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit an <see cref="int"/> first
        /// Usage of <see cref="WriteValuePacked"/> instead is recommended for greatest efficiency
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void WriteValuePacked(FastBufferWriter writer, bool value)
        {
            // Written as exactly 1 or 0 so the reader can compare the byte to nonzero.
            writer.WriteByteSafe((byte)(value ? 1 : 0));
        }

        /// <summary>
        /// Writes an <see cref="short"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit an <see cref="int"/> first
        /// Usage of <see cref="WriteValuePacked"/> instead is recommended for greatest efficiency
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void WriteValuePacked(FastBufferWriter writer, short value)
        {
            // Fixed two bytes, low byte first. The ushort cast makes the right shift logical, so
            // the sign does not spread into the high byte.
            writer.WriteByteSafe((byte)value);
            writer.WriteByteSafe((byte)((ushort)value >> 8));
        }

        /// <summary>
        /// Writes an <see cref="ushort"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit an <see cref="int"/> first
        /// Usage of <see cref="WriteValuePacked"/> instead is recommended for greatest efficiency
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void WriteValuePacked(FastBufferWriter writer, ushort value)
        {
            writer.WriteByteSafe((byte)value);
            writer.WriteByteSafe((byte)(value >> 8));
        }

        /// <summary>
        /// Writes an <see cref="char"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit an <see cref="int"/> first
        /// Usage of <see cref="WriteValuePacked"/> instead is recommended for greatest efficiency
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void WriteValuePacked(FastBufferWriter writer, char value)
        {
            // A char is written as its UTF-16 code unit, low byte first, always two bytes.
            writer.WriteByteSafe((byte)value);
            writer.WriteByteSafe((byte)(value >> 8));
        }

        /// <summary>
        /// Writes an <see cref="int"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit an <see cref="int"/> first
        /// Usage of <see cref="WriteValuePacked"/> instead is recommended for greatest efficiency
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void WriteValuePacked(FastBufferWriter writer, int value)
        {
            // Fixed four bytes, least significant first. Using explicit shifts makes the order
            // little-endian regardless of platform. The uint cast avoids sign extension on shift.
            writer.WriteByteSafe((byte)value);
            writer.WriteByteSafe((byte)((uint)value >> 8));
            writer.WriteByteSafe((byte)((uint)value >> 16));
            writer.WriteByteSafe((byte)((uint)value >> 24));
        }

        /// <summary>
        /// Writes an <see cref="uint"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit an <see cref="int"/> first
        /// Usage of <see cref="WriteValuePacked"/> instead is recommended for greatest efficiency
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void WriteValuePacked(FastBufferWriter writer, uint value)
        {
            writer.WriteByteSafe((byte)value);
            writer.WriteByteSafe((byte)(value >> 8));
            writer.WriteByteSafe((byte)(value >> 16));
            writer.WriteByteSafe((byte)(value >> 24));
        }

        /// <summary>
        /// Writes an <see cref="ulong"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit an <see cref="int"/> first
        /// Usage of <see cref="WriteValuePacked"/> instead is recommended for greatest efficiency
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void WriteValuePacked(FastBufferWriter writer, ulong value)
        {
            // Fixed eight bytes, least significant first. This fixed-width overload never
            // compacts.
            writer.WriteByteSafe((byte)value);
            writer.WriteByteSafe((byte)(value >> 8));
            writer.WriteByteSafe((byte)(value >> 16));
            writer.WriteByteSafe((byte)(value >> 24));
            writer.WriteByteSafe((byte)(value >> 32));
            writer.WriteByteSafe((byte)(value >> 40));
            writer.WriteByteSafe((byte)(value >> 48));
            writer.WriteByteSafe((byte)(value >> 56));
        }

        /// <summary>
        /// Writes an <see cref="long"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit an <see cref="int"/> first
        /// Usage of <see cref="WriteValuePacked"/> instead is recommended for greatest efficiency
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void WriteValuePacked(FastBufferWriter writer, long value)
        {
            // The ulong cast makes every shift logical, so negative values keep their exact 64-bit
            // pattern.
            writer.WriteByteSafe((byte)value);
            writer.WriteByteSafe((byte)((ulong)value >> 8));
            writer.WriteByteSafe((byte)((ulong)value >> 16));
            writer.WriteByteSafe((byte)((ulong)value >> 24));
            writer.WriteByteSafe((byte)((ulong)value >> 32));
            writer.WriteByteSafe((byte)((ulong)value >> 40));
            writer.WriteByteSafe((byte)((ulong)value >> 48));
            writer.WriteByteSafe((byte)((ulong)value >> 56));
        }

        /// <summary>
        /// Writes a <see cref="Ray"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit the value first
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        public static void WriteValuePacked(FastBufferWriter writer, Ray value)
        {
            // Origin is written before direction, and the reader must use the same order.
            writer.WriteValueSafe(value.origin);
            writer.WriteValueSafe(value.direction);
        }

        /// <summary>
        /// Writes a <see cref="Ray2D"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit the value first
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        public static void WriteValuePacked(FastBufferWriter writer, Ray2D value)
        {
            writer.WriteValueSafe(value.origin);
            writer.WriteValueSafe(value.direction);
        }

        /// <summary>
        /// Writes a <see cref="Color"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit the value first
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        public static void WriteValuePacked(FastBufferWriter writer, Color value)
        {
            // Components are written in r, g, b, a order as raw floats.
            writer.WriteValueSafe(value.r);
            writer.WriteValueSafe(value.g);
            writer.WriteValueSafe(value.b);
            writer.WriteValueSafe(value.a);
        }

        /// <summary>
        /// Writes a <see cref="Color32"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit the value first
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        public static void WriteValuePacked(FastBufferWriter writer, Color32 value)
        {
            // Each Color32 channel is a single byte, so this writes four bytes in r, g, b, a
            // order.
            writer.WriteValueSafe(value.r);
            writer.WriteValueSafe(value.g);
            writer.WriteValueSafe(value.b);
            writer.WriteValueSafe(value.a);
        }

        /// <summary>
        /// Writes a <see cref="Vector2"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit the value first
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        public static void WriteValuePacked(FastBufferWriter writer, Vector2 value)
        {
            writer.WriteValueSafe(value.x);
            writer.WriteValueSafe(value.y);
        }

        /// <summary>
        /// Writes a <see cref="Vector3"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit the value first
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        public static void WriteValuePacked(FastBufferWriter writer, Vector3 value)
        {
            writer.WriteValueSafe(value.x);
            writer.WriteValueSafe(value.y);
            writer.WriteValueSafe(value.z);
        }

        /// <summary>
        /// Writes a <see cref="Vector4"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit the value first
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        public static void WriteValuePacked(FastBufferWriter writer, Vector4 value)
        {
            writer.WriteValueSafe(value.x);
            writer.WriteValueSafe(value.y);
            writer.WriteValueSafe(value.z);
            writer.WriteValueSafe(value.w);
        }

        /// <summary>
        /// Writes a <see cref="Quaternion"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit the value first
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        public static void WriteValuePacked(FastBufferWriter writer, Quaternion value)
        {
            // Quaternion components are written x, y, z, w with no normalisation or compression.
            writer.WriteValueSafe(value.x);
            writer.WriteValueSafe(value.y);
            writer.WriteValueSafe(value.z);
            writer.WriteValueSafe(value.w);
        }

        /// <summary>
        /// Writes a <see cref="Pose"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit the value first
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        public static void WriteValuePacked(FastBufferWriter writer, Pose value)
        {
            // Position is written before rotation, and the reader must match this order.
            writer.WriteValueSafe(value.position);
            writer.WriteValueSafe(value.rotation);
        }

        /// <summary>
        /// Writes a <see cref="string"/> value to the writer's buffer
        /// Each call to this method will check that the buffer has enough room to fit the value first
        /// Strings are written as <see cref="uint"/> for the length,
        /// then two bytes for each character
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">String to write</param>
        public static unsafe void WriteValuePacked(FastBufferWriter writer, string value)
        {
            // The byte count is twice the number of UTF-16 code units, not characters, so a
            // surrogate pair counts as two. An empty string writes only the length and no
            // character bytes. Value.Length is read directly, so a null string throws here.
            int sizeInBytes = sizeof(char) * value.Length;
            // The length is written as a count of code units, not bytes. The reader multiplies it
            // by two to know how much to read.
            writer.WriteValueSafe((uint)value.Length);

            // Pinning stops the string from moving while its memory is copied as raw bytes.
            fixed (char* characters = value)
            {
                // The characters are copied in memory order, two bytes each, so their byte order
                // follows the platform's endianness, the same as the float overload.
                writer.WriteBytesSafe((byte*)characters, sizeInBytes);
            }
        }

        /// <summary>
        /// Writes a <see cref="short"/> value to the writer's buffer using a compact representation
        /// Each call to this method will check that the buffer has enough room to fit an <see cref="int"/> first
        /// This format is for cases where values are typically very small (< 1000) and often 0
        /// Values in the range -16k to 16k will be encoded in at most two bytes.
        /// Usage of <see cref="WriteValueBitPacked"/> is recommended for greatest efficiency
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void WriteValueBitPacked(FastBufferWriter writer, short value)
        {
            // The short is promoted to int before shifting. Shifting left by 17 and then
            // arithmetic-right by 16 leaves value*2, sign-extended from bit 14, and the xor with
            // the sign mask folds negatives onto odd numbers. For example, -1 gives -2 ^ -1 = 1, 1
            // gives 2, and -64 gives 127. Within BitPackedShortMin..BitPackedShortMax the result
            // fits in 15 bits.
            int zigzagEncodedValue = ((value << 17) >> 16) ^ (value >> 15);
            // Results up to 0x7F fit in one byte with the high bit clear. Anything larger sets the
            // high bit on the first byte to tell the reader a second byte follows.
            if (zigzagEncodedValue > 0x7F)
            {
                // The low 7 bits go first, with bit 7 forced on as the continuation flag. For
                // example, -200 zigzags to 399 = 0x18F, which is written as 0x8F and then 0x03.
                writer.WriteByteSafe((byte)(zigzagEncodedValue | 0x80));
                // The second byte carries bits 7 and up with no continuation flag. Two bytes give
                // 7 + 8 = 15 payload bits, which is why the short form is limited to a 15-bit
                // zigzag range.
                writer.WriteByteSafe((byte)(zigzagEncodedValue >> 7));
            }
            else
            {
                writer.WriteByteSafe((byte)(zigzagEncodedValue));
            }
        }

        /// <summary>
        /// Writes a <see cref="ushort"/> value to the writer's buffer using a compact representation
        /// Each call to this method will check that the buffer has enough room to fit an <see cref="int"/> first
        /// This format is for cases where values are typically very small (< 1000) and often 0
        /// Values in the range 0-32k will be encoded in at most two bytes.
        /// Usage of <see cref="WriteValueBitPacked"/> is recommended for greatest efficiency
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void WriteValueBitPacked(FastBufferWriter writer, ushort value)
        {
            // Same two-byte layout as the short form but without zigzag, so up to
            // BitPackedUshortMax (15 bits) fits. For example, 300 = 0x12C becomes 0xAC then 0x02.
            if (value > 0x7F)
            {
                writer.WriteByteSafe((byte)(value | 0x80));
                // Only the bits above the first 7 remain here, and the reader reassembles them as
                // (second << 7) | (first & 0x7F).
                writer.WriteByteSafe((byte)(value >> 7));
            }
            else
            {
                writer.WriteByteSafe((byte)(value));
            }
        }

        /// <summary>
        /// Writes a <see cref="int"/> value to the writer's buffer using a compact representation
        /// Each call to this method will check that the buffer has enough room to fit an <see cref="int"/> first
        /// This format is for cases where values are typically very small (< 1000) and often 0
        /// Values in the range -128m to 128m will be encoded in at most four bytes.
        /// Values outside that range will be encoded in five bytes.
        /// Usage of <see cref="WriteValueBitPacked"/> is recommended for greatest efficiency
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void WriteValueBitPacked(FastBufferWriter writer, int value)
        {
            // ZigZag encoding moves the sign bit from the high bit to the low bit,
            // which makes it so that small negative numbers aren't huge positive numbers.
            // Leaving the sign bit in the high position makes the rest of this utility unable to work with these
            // numbers - they'd get encoded as 5 bytes due to that huge value.
            // Moving the signed bit to the low position moves that huge value up into the normal range.
            uint zigzagEncodedValue = (uint)((value << 1) ^ (value >> 31));
            // Each threshold is the largest value that fits in the payload bits of the bytes
            // written so far: 7, 14, 21 and 28 bits for 1 to 4 bytes. Anything above 0xFFFFFFF
            // needs a fifth byte. The thresholds are tested in increasing order, so each nested
            // branch only runs once the smaller sizes are ruled out.
            if (zigzagEncodedValue > 0x7F)
            {
                // Every byte except the last carries 7 payload bits with bit 7 set, and the final
                // byte has bit 7 clear. This is how a reader finds the end without a length
                // prefix.
                writer.WriteByteSafe((byte)(zigzagEncodedValue | 0x80));
                if (zigzagEncodedValue > 0x3FFF)
                {
                    writer.WriteByteSafe((byte)((zigzagEncodedValue >> 7) | 0x80));
                    if (zigzagEncodedValue > 0x1FFFFF)
                    {
                        writer.WriteByteSafe((byte)((zigzagEncodedValue >> 14) | 0x80));
                        // Past 28 bits, a fifth byte holds the remaining top 4 bits of the 32-bit
                        // value. This is the five-byte case the summary mentions for values beyond
                        // about ±128m.
                        if (zigzagEncodedValue > 0xFFFFFFF)
                        {
                            writer.WriteByteSafe((byte)((zigzagEncodedValue >> 21) | 0x80));
                            // The shift leaves at most 4 bits, so the terminating byte never has
                            // its high bit set.
                            writer.WriteByteSafe((byte)(zigzagEncodedValue >> 28));
                        }
                        else
                        {
                            // Four-byte case: the value is at most 0xFFFFFFF, so this shift leaves
                            // at most 7 bits and the byte ends the sequence.
                            writer.WriteByteSafe((byte)(zigzagEncodedValue >> 21));
                        }
                    }
                    else
                    {
                        // Three-byte case, up to 0x1FFFFF. For example, zigzag 20000 = 0x4E20 is
                        // written as 0xA0, 0x9C, 0x01.
                        writer.WriteByteSafe((byte)(zigzagEncodedValue >> 14));
                    }
                }
                else
                {
                    // Two-byte case, up to 0x3FFF. For example, zigzag 200 = 0xC8 is written as
                    // 0xC8 then 0x01.
                    writer.WriteByteSafe((byte)(zigzagEncodedValue >> 7));
                }
            }
            else
            {
                writer.WriteByteSafe((byte)zigzagEncodedValue);
            }
        }

        /// <summary>
        /// Writes a <see cref="uint"/> value to the writer's buffer using a compact representation
        /// Each call to this method will check that the buffer has enough room to fit an <see cref="int"/> first
        /// This format is for cases where values are typically very small (< 1000) and often 0
        /// Values in the range 0-256m will be encoded in at most 4 bytes.
        /// Values outside that range will be encoded in five bytes.
        /// Usage of <see cref="WriteValueBitPacked"/> is recommended for greatest efficiency
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void WriteValueBitPacked(FastBufferWriter writer, uint value)
        {
            // Same byte layout as the int form but without zigzag, since the input has no sign.
            // The tiers stay 1, 2, 3, 4 or 5 bytes at the same thresholds.
            if (value > 0x7F)
            {
                writer.WriteByteSafe((byte)(value | 0x80));
                if (value > 0x3FFF)
                {
                    writer.WriteByteSafe((byte)((value >> 7) | 0x80));
                    if (value > 0x1FFFFF)
                    {
                        writer.WriteByteSafe((byte)((value >> 14) | 0x80));
                        if (value > 0xFFFFFFF)
                        {
                            writer.WriteByteSafe((byte)((value >> 21) | 0x80));
                            // At most 4 bits remain here, so this is always the terminating byte.
                            writer.WriteByteSafe((byte)(value >> 28));
                        }
                        else
                        {
                            writer.WriteByteSafe((byte)(value >> 21));
                        }
                    }
                    else
                    {
                        writer.WriteByteSafe((byte)(value >> 14));
                    }
                }
                else
                {
                    writer.WriteByteSafe((byte)(value >> 7));
                }
            }
            else
            {
                writer.WriteByteSafe((byte)value);
            }
        }

        /// <summary>
        /// Writes a <see cref="long"/> value to the writer's buffer using a compact representation
        /// Each call to this method will check that the buffer has enough room to fit an <see cref="int"/> first
        /// This format is for cases where values are typically very small (< 1000) and often 0
        /// Values in the <see cref="int"/> range are encoded as the <see cref="int"/> version does.
        /// Larger values take up to ten bytes.
        /// Usage of <see cref="WriteValueBitPacked"/> is recommended for greatest efficiency
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        public static void WriteValueBitPacked(FastBufferWriter writer, long value)
        {
            // Values that survive a round trip through int are handed to the int form. Their bytes
            // are then identical to what the int overload writes, at most five, and a reader can
            // decode them with the same loop.
            if (value == (int)value)
            {
                WriteValueBitPacked(writer, (int)value);
                return;
            }

            // A 64-bit zigzag is used because the value is outside int range. Shifting by 63 gives
            // an all-ones mask for negatives. For example, int.MaxValue + 1 gives 0x100000000,
            // which is above uint range, so it always reaches the ulong loop.
            ulong zigzagEncodedValue = (ulong)((value << 1) ^ (value >> 63));
            WriteValueBitPacked(writer, zigzagEncodedValue);
        }

        /// <summary>
        /// Writes a <see cref="ulong"/> value to the writer's buffer using a compact representation
        /// Each call to this method will check that the buffer has enough room to fit an <see cref="int"/> first
        /// This format is for cases where values are typically very small (< 1000) and often 0
        /// Values in the <see cref="uint"/> range are encoded as the <see cref="uint"/> version does.
        /// Larger values take up to ten bytes.
        /// Usage of <see cref="WriteValueBitPacked"/> is recommended for greatest efficiency
        /// </summary>
        /// <param name="writer">Stream writer to write to</param>
        /// <param name="value">Value to write</param>
        public static void WriteValueBitPacked(FastBufferWriter writer, ulong value)
        {
            // Values that fit in 32 bits reuse the uint tiers, so small ulongs cost no more than
            // small uints.
            if (value == (uint)value)
            {
                WriteValueBitPacked(writer, (uint)value);
                return;
            }

            // General continuation loop: 7 bits per byte with the high bit set while more bits
            // remain. Only values above uint range get here, so this writes 5 to 10 bytes, because
            // 64 bits need ceil(64/7) = 10 bytes.
            while (value > 0x7F)
            {
                writer.WriteByteSafe((byte)(value | 0x80));
                value >>= 7;
            }
            // The loop leaves at most 7 bits, so the last byte has its high bit clear and
            // terminates the sequence.
            writer.WriteByteSafe((byte)value);
        }

        /// <summary>
        /// Reinterprets the first four bytes of value as a uint. It is only called after the size
        /// switch has confirmed T is four bytes.
        /// </summary>
        private static unsafe uint ToUint<T>(T value) where T : unmanaged
        {
            uint* asUint = (uint*)&value;
            return *asUint;
        }

        /// <summary>
        /// Reinterprets the eight bytes of value as a ulong. It is only called for eight-byte T.
        /// </summary>
        private static unsafe ulong ToUlong<T>(T value) where T : unmanaged
        {
            ulong* asUlong = (ulong*)&value;
            return *asUlong;
        }
    }
}
