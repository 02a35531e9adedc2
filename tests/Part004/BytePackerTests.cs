/*
 * Exercises Unity.Netcode's BytePacker and ByteUnpacker over the NetBuffer test helper. Bit-packed
 * integers must round-trip at the byte size their encoding gives. Fixed-width values of many types
 * must read back in write order with a known total size. Multi-byte writes must come out
 * little-endian. Writing past the buffer's maximum capacity, or reading past the written end, must
 * throw OverflowException.
 */
using System;
using Unity.Netcode;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part004;

public class BytePackerTests
{
    /// <summary>Each width at the edges the packer names, with the size its 7-bits-a-byte rule gives.</summary>
    public static TheoryData<object, int> BitPackedEdges => new()
    {
        { (ushort)0x7F, 1 },
        { (ushort)0x80, 2 },
        { BytePacker.BitPackedUshortMax, 2 },
        { (short)-64, 1 },
        { BytePacker.BitPackedShortMin, 2 },
        { BytePacker.BitPackedShortMax, 2 },
        { 0x3FFFu, 2 },
        { 0x4000u, 3 },
        { 0xFFFFFFFu, 4 },
        { BytePacker.BitPackedUintMax, 5 },
        { BytePacker.BitPackedIntMin, 5 },
        { BytePacker.BitPackedIntMax, 5 },
        { int.MinValue, 5 },
        { 0xFFFFFFFFUL, 5 },
        { 0x100000000UL, 5 },
        { BytePacker.BitPackedULongMax, 9 },
        { ulong.MaxValue, 10 },
        { -1L, 1 },
        { BytePacker.BitPackedLongMin, 9 },
        { BytePacker.BitPackedLongMax, 9 },
    };

    /// <summary>
    /// The sizes in BitPackedEdges follow 7 payload bits per byte. 0x7F is 7 bits, so 1 byte, and
    /// 0x80 is 8 bits, so 2. 0x3FFF (14 bits) takes 2 and 0x4000 (15 bits) takes 3. 0xFFFFFFFF and
    /// 0x100000000 (32 and 33 bits) both take 5, and ulong.MaxValue's 64 bits take 10. -64 and -1L
    /// take 1 byte, so small negative values pack as short as small positive ones, while
    /// int.MinValue takes 5.
    /// </summary>
    [Theory]
    [MemberData(nameof(BitPackedEdges))]
    public void BitPackedValueReadsBackEqualInTheSizeOfItsRule(object value, int size)
    {
        using var buffer = new NetBuffer();
        object read;
        // Declared outside the switch so that the position check after it can read whichever
        // reader the chosen case made.
        var reader = default(FastBufferReader);
        switch (value)
        {
            // The case is picked by the boxed value's exact type, so a ushort and an int of the
            // same number go through different overloads; the value read back is boxed again into
            // read.
            case ushort v: BytePacker.WriteValueBitPacked(buffer.Writer, v); reader = buffer.Reader(); ByteUnpacker.ReadValueBitPacked(reader, out ushort us); read = us; break;
            case short v: BytePacker.WriteValueBitPacked(buffer.Writer, v); reader = buffer.Reader(); ByteUnpacker.ReadValueBitPacked(reader, out short s); read = s; break;
            case uint v: BytePacker.WriteValueBitPacked(buffer.Writer, v); reader = buffer.Reader(); ByteUnpacker.ReadValueBitPacked(reader, out uint ui); read = ui; break;
            case int v: BytePacker.WriteValueBitPacked(buffer.Writer, v); reader = buffer.Reader(); ByteUnpacker.ReadValueBitPacked(reader, out int i); read = i; break;
            case ulong v: BytePacker.WriteValueBitPacked(buffer.Writer, v); reader = buffer.Reader(); ByteUnpacker.ReadValueBitPacked(reader, out ulong ul); read = ul; break;
            case long v: BytePacker.WriteValueBitPacked(buffer.Writer, v); reader = buffer.Reader(); ByteUnpacker.ReadValueBitPacked(reader, out long l); read = l; break;
            // Theory data of any other type fails the test here instead of passing unchecked.
            default: throw new ArgumentException(value.GetType().Name);
        }

        // Equal on two objects compares both type and value, so a value that comes back in a
        // different width also fails.
        Assert.Equal(value, read);
        // Both the bytes written and the bytes the reader consumed must match the rule's size, so
        // a writer that pads or a reader that stops early fails.
        Assert.Equal(size, buffer.Written);
        Assert.Equal(size, reader.Position);
    }

    [Fact]
    public void FixedWidthPackedValuesReadBackEqualInOrder()
    {
        // Starts at 8 bytes, so the 73 bytes written below force the writer to grow toward its
        // 256-byte maximum.
        using var buffer = new NetBuffer(capacity: 8, maxCapacity: 256);
        // A unit quaternion: 0.6² + 0.8² = 0.36 + 0.64 = 1.
        var pose = new Pose(new Vector3(1.5f, -2f, 3f), new Quaternion(0f, 0.6f, 0f, 0.8f));
        BytePacker.WriteValuePacked(buffer.Writer, (sbyte)-1);
        BytePacker.WriteValuePacked(buffer.Writer, short.MinValue);
        BytePacker.WriteValuePacked(buffer.Writer, int.MinValue);
        BytePacker.WriteValuePacked(buffer.Writer, long.MinValue);
        BytePacker.WriteValuePacked(buffer.Writer, -0.1f);
        BytePacker.WriteValuePacked(buffer.Writer, Math.PI);
        BytePacker.WriteValuePacked(buffer.Writer, DayOfWeek.Friday);
        // The non-ASCII é is counted at 2 bytes like the other two chars in the size note below,
        // so characters go as 2-byte units and not in a variable-width encoding.
        BytePacker.WriteValuePacked(buffer.Writer, "hé!");
        BytePacker.WriteValuePacked(buffer.Writer, pose);
        BytePacker.WriteValuePacked(buffer.Writer, new Color32(1, 2, 3, 255));

        // The values must be read in write order: the 73-byte total leaves no room for type marks,
        // so reading out of order would misread everything after that point.
        var reader = buffer.Reader();
        ByteUnpacker.ReadValuePacked(reader, out sbyte sb);
        ByteUnpacker.ReadValuePacked(reader, out short s);
        ByteUnpacker.ReadValuePacked(reader, out int i);
        ByteUnpacker.ReadValuePacked(reader, out long l);
        ByteUnpacker.ReadValuePacked(reader, out float f);
        ByteUnpacker.ReadValuePacked(reader, out double d);
        ByteUnpacker.ReadValuePacked(reader, out DayOfWeek day);
        ByteUnpacker.ReadValuePacked(reader, out string text);
        ByteUnpacker.ReadValuePacked(reader, out Pose readPose);
        ByteUnpacker.ReadValuePacked(reader, out Color32 color);

        Assert.Equal((sbyte)-1, sb);
        Assert.Equal(short.MinValue, s);
        Assert.Equal(int.MinValue, i);
        Assert.Equal(long.MinValue, l);
        // -0.1f and Math.PI are not exact binary fractions, so an exact Equal shows the bits pass
        // through unchanged.
        Assert.Equal(-0.1f, f);
        Assert.Equal(Math.PI, d);
        Assert.Equal(DayOfWeek.Friday, day);
        Assert.Equal("hé!", text);
        Assert.Equal(pose, readPose);
        Assert.Equal(new Color32(1, 2, 3, 255), color);
        // 1 + 2 + 4 + 8 + 4 + 8 + 4 (enum as int) + (4 + 3 * 2) + (12 + 16) + 4
        Assert.Equal(73, buffer.Written);
        Assert.Equal(73, reader.Position);
    }

    [Fact]
    public void FixedWidthWritesAreLittleEndian()
    {
        using var buffer = new NetBuffer();
        // 0x01020304 is an int, so it takes 4 bytes, lowest first: 04 03 02 01.
        BytePacker.WriteValuePacked(buffer.Writer, 0x01020304);
        // 300 is 0x12C. Its low 7 bits are 0x2C, and with the continuation bit 0x80 they give
        // 0xAC; the rest, 300 >> 7 = 2, gives the final 0x02.
        BytePacker.WriteValueBitPacked(buffer.Writer, (ushort)300);

        Assert.Equal(new byte[] { 0x04, 0x03, 0x02, 0x01, 0xAC, 0x02 }, buffer.Bytes);
    }

    [Fact]
    public void WriteBeyondMaxCapacityAndReadPastTheEndThrowOverflow()
    {
        // Capacity 2, maximum 4: the 4-byte uint grows the buffer to its maximum, which leaves no
        // room for even one more byte.
        using var buffer = new NetBuffer(capacity: 2, maxCapacity: 4);
        BytePacker.WriteValuePacked(buffer.Writer, 7u);

        Assert.Throws<OverflowException>(() => BytePacker.WriteValuePacked(buffer.Writer, (byte)1));
        // The failed write must leave Written at 4, so a throwing write adds no bytes.
        Assert.Equal(4, buffer.Written);
        var reader = buffer.Reader();
        // An 8-byte read from only 4 written bytes must throw rather than read past the end.
        Assert.Throws<OverflowException>(() => ByteUnpacker.ReadValuePacked(reader, out ulong _));
    }
}
