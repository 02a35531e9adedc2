/*
 * Checks HalfVector3's network serialization through a BufferSerializer whose reader/writer is a
 * DispatchProxy that answers only direction and buffer queries. A sender writes into a NetBuffer,
 * then a receiver with the same axis mask reads from the start of what was written. Only the
 * masked axes cross the wire, at half precision, and the unmasked axis keeps the receiver's own
 * value.
 */
using System.Reflection;
using Unity.Mathematics;
using Unity.Netcode;
using Unity.Netcode.Components;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part004;

public class HalfVector3Tests
{
    /// <summary>A reader/writer that answers only what HalfVector3 asks: its direction and its buffer.</summary>
    public class Side : DispatchProxy
    {
        public bool Writing;
        public FastBufferWriter Writer;
        public FastBufferReader Reader;

        /// <summary>
        /// Any other member throws, so the test fails at once if HalfVector3 starts using more of
        /// the interface.
        /// </summary>
        protected override object Invoke(MethodInfo method, object[] args) => method.Name switch
        {
            "get_IsWriter" => Writing,
            "get_IsReader" => !Writing,
            "GetFastBufferWriter" => Writer,
            "GetFastBufferReader" => Reader,
            _ => throw new System.NotSupportedException(method.Name),
        };
    }

    private static BufferSerializer<IReaderWriter> Serializer(bool writing, NetBuffer buffer)
    {
        var side = DispatchProxy.Create<IReaderWriter, Side>();
        // DispatchProxy.Create returns an instance of a generated subclass of Side, so this cast
        // reaches the fields that Invoke answers from.
        var proxy = (Side)(object)side;
        proxy.Writing = writing;
        proxy.Writer = buffer.Writer;
        // The reader is made only when reading. Reader() takes the writer's length at the moment
        // of the call, so the writing side must already have run.
        if (!writing)
            proxy.Reader = buffer.Reader();
        return new BufferSerializer<IReaderWriter>(side);
    }

    [Fact]
    public void OnlyTheAxesToSynchronizeTravelAndTheOthersKeepTheirLocalValue()
    {
        using var buffer = new NetBuffer();
        // x and z are synchronized and y is not; both sides use the same mask.
        var sync = new bool3 { x = true, z = true };
        var sent = new HalfVector3(new Vector3(1000.2f, 7f, -0.1f), sync);
        sent.NetworkSerialize(Serializer(true, buffer));

        var received = new HalfVector3(0f, 42f, 0f, sync);
        received.NetworkSerialize(Serializer(false, buffer));

        // Two axes at two bytes each give 4 bytes, and y adds nothing.
        Assert.Equal(4, buffer.Written);
        var axes = received.ToVector3();
        // Halves between 512 and 1024 are 0.5 apart, so 1000.2 rounds to 1000. The y value of 42
        // set at construction survives, and -0.1 becomes its nearest half, -0.0999755859375.
        Assert.Equal(1000f, axes.x);
        Assert.Equal(42f, axes.y);
        Assert.Equal(-0.0999755859375f, axes.z);
    }
}
