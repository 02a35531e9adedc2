/*
 * Provides a FastBufferWriter and FastBufferReader over native memory by allocating their handle
 * structs directly and filling in the pointer, capacity and length fields. The writer owns the
 * single buffer. Reader() points a reader handle at that buffer, from position zero up to the
 * writer's current length, and Dispose frees the buffer and both handles.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Netcode;

namespace Game.Tests.Part004;

/// <summary>The host's part: a writer over native memory, and a reader over what it wrote.</summary>
internal sealed unsafe class NetBuffer : IDisposable
{
    private readonly FastBufferWriter.WriterHandle* writerHandle;
    private FastBufferReader.ReaderHandle* readerHandle;

    public NetBuffer(int capacity = 64, int maxCapacity = 64)
    {
        writerHandle = (FastBufferWriter.WriterHandle*)NativeMemory.AllocZeroed((nuint)sizeof(FastBufferWriter.WriterHandle));
        // At least one byte is allocated even for a capacity of zero, while Capacity still records
        // the value that was asked for.
        writerHandle->BufferPointer = (nint)NativeMemory.AllocZeroed((nuint)Math.Max(capacity, 1));
        writerHandle->Capacity = capacity;
        writerHandle->MaxCapacity = maxCapacity;
        Writer = new FastBufferWriter { Handle = (nint)writerHandle };
    }

    public FastBufferWriter Writer { get; }

    /// <summary>
    /// Length is advanced by the writer as it writes, so this is the byte count written so far.
    /// </summary>
    public int Written => writerHandle->Length;

    public byte[] Bytes => new ReadOnlySpan<byte>((void*)writerHandle->BufferPointer, writerHandle->Length).ToArray();

    /// <summary>A reader from the start of what was written so far.</summary>
    public FastBufferReader Reader()
    {
        // A single reader handle is allocated on first use and then reused. Every reader returned
        // shares it, so a later call resets the position and length that earlier readers see.
        if (readerHandle == null)
            readerHandle = (FastBufferReader.ReaderHandle*)NativeMemory.AllocZeroed((nuint)sizeof(FastBufferReader.ReaderHandle));
        readerHandle->BufferPointer = writerHandle->BufferPointer;
        readerHandle->Position = 0;
        readerHandle->Length = writerHandle->Length;
        return new FastBufferReader { Handle = (nint)readerHandle };
    }

    public void Dispose()
    {
        NativeMemory.Free((void*)writerHandle->BufferPointer);
        NativeMemory.Free(writerHandle);
        // readerHandle is still null if Reader() was never called. NativeMemory.Free does nothing
        // for null.
        NativeMemory.Free(readerHandle);
    }
}
