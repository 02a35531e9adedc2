/*
 * Builds a SurrogateSerializer for SurrogatePoint over a tail node whose expected type, write and
 * read are host handlers, and checks the round trip. Writing converts the value to PointSurrogate
 * with the explicit operator and hands that native pointer to the tail. Reading passes the
 * previous value's surrogate to the tail, or zero when there is no previous value, and wraps the
 * tail's result with FromSurrogate. A tail type with no matching conversion makes the constructor
 * throw.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using ProtoBuf;
using ProtoBuf.Internal.Serializers;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using Xunit;

namespace Game.Tests.Part038;

/// <summary>The native message a SurrogatePoint travels as.</summary>
public sealed class PointSurrogate : Il2CppSystem.Object
{
    static PointSurrogate()
    {
        // Binds the wrapper to its native class so Il2CppType.Of and Native.New can find it.
        Il2CppClassPointerStore<PointSurrogate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Tests.dll", "Game.Tests.Part038", "PointSurrogate");
    }

    public PointSurrogate(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>A managed type serialized through its surrogate.</summary>
public sealed class SurrogatePoint
{
    public Il2CppSystem.Object Native;

    /// <summary>
    /// The serializer looks this up by the name op_Explicit.
    /// </summary>
    public static explicit operator PointSurrogate(SurrogatePoint point) => point.Native.Cast<PointSurrogate>();

    public static SurrogatePoint FromSurrogate(Il2CppSystem.Object surrogate) => new() { Native = surrogate };
}

public unsafe class SurrogateSerializerTests
{
    private const int ExpectedTypeToken = 100664120, WriteToken = 100664121, ReadToken = 100664122;

    /// <summary>
    /// op_Explicit converts a value to its surrogate and FromSurrogate converts it back, while the
    /// tail's expected type decides the surrogate type.
    /// </summary>
    private static SurrogateSerializer<SurrogatePoint> NewSerializer(IRuntimeProtoSerializerNode tail) => new(typeof(SurrogatePoint),
        typeof(SurrogatePoint).GetMethod("op_Explicit"), typeof(SurrogatePoint).GetMethod(nameof(SurrogatePoint.FromSurrogate)), tail, SerializerFeatures.None);

    [Fact]
    public void ValuesGoToTheTailAsTheirSurrogateAndComeBackFromIt()
    {
        var tail = Native.New<IRuntimeProtoSerializerNode>();
        Il2CppRuntimeHost.Register(Native.Method<IRuntimeProtoSerializerNode>(ExpectedTypeToken), (instance, args) => Il2CppType.Of<PointSurrogate>().Pointer);
        var sent = Native.New<PointSurrogate>();
        var received = Native.New<PointSurrogate>();
        // passedToRead starts at 1 rather than zero so the first read can prove a zero pointer was
        // actually passed.
        IntPtr written = IntPtr.Zero, passedToRead = (IntPtr)1;
        Il2CppRuntimeHost.Register(Native.Method<IRuntimeProtoSerializerNode>(WriteToken), (instance, args) => { written = (IntPtr)args[1]; return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Native.Method<IRuntimeProtoSerializerNode>(ReadToken), (instance, args) => { passedToRead = (IntPtr)args[1]; return received.Pointer; });
        var serializer = NewSerializer(tail);
        var writer = Native.New<ProtoWriter.State>();
        var reader = Native.New<ProtoReader.State>();

        serializer.Write(ref writer, new SurrogatePoint { Native = sent });
        var read = (SurrogatePoint)serializer.Read(ref reader, null);

        Assert.Equal(sent.Pointer, written);
        Assert.Equal(IntPtr.Zero, passedToRead);
        Assert.Equal(received.Pointer, read.Native.Pointer);
        Assert.Throws<InvalidCastException>(() => serializer.Write(ref writer, "not a point"));
        // Given an existing value, the tail's read receives that value's surrogate pointer.
        serializer.Read(ref reader, new SurrogatePoint { Native = sent });
        Assert.Equal(sent.Pointer, passedToRead);
    }

    [Fact]
    public void ATailTypeWithNoConversionOperatorIsRefused()
    {
        var tail = Native.New<IRuntimeProtoSerializerNode>();
        // MetaType matches neither conversion method, so construction must fail on declaredType.
        Il2CppRuntimeHost.Register(Native.Method<IRuntimeProtoSerializerNode>(ExpectedTypeToken), (instance, args) => Il2CppType.Of<MetaType>().Pointer);

        var refused = Assert.Throws<ArgumentException>(() => NewSerializer(tail));

        Assert.Equal("declaredType", refused.ParamName);
        Assert.Contains("Game.Tests.Part038.SurrogatePoint / ProtoBuf.Meta.MetaType", refused.Message);
    }
}
