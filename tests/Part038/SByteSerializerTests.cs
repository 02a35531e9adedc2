/*
 * Checks how SByteSerializer converts between sbyte and the 32-bit unsigned wire value that the
 * host answers for ProtoReader.State.ReadUInt32 and ProtoWriter.State.WriteUInt32.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using ProtoBuf;
using ProtoBuf.Internal.Serializers;
using Xunit;

namespace Game.Tests.Part038;

public unsafe class SByteSerializerTests
{
    [Fact]
    public void ReadKeepsOnlyTheLowByteOfTheWireValue()
    {
        var state = Native.New<ProtoReader.State>();
        var readUInt32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProtoReader.State>.NativeClassPtr, false, "ReadUInt32", "System.UInt32");
        // 200 is 0xC8; only its low byte is kept and read as signed, so 200 - 256 = -56.
        Il2CppRuntimeHost.Register(readUInt32, (instance, args) => Il2CppRuntimeHost.Box(200u));

        Assert.Equal((sbyte)-56, SByteSerializer.Instance.Read(ref state, null));
    }

    [Fact]
    public void WriteWidensANegativeValueWithItsSign()
    {
        var state = Native.New<ProtoWriter.State>();
        var writeUInt32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProtoWriter.State>.NativeClassPtr, false, "WriteUInt32", "System.Void", "System.UInt32");
        IntPtr seenState = IntPtr.Zero;
        uint written = 0;
        Il2CppRuntimeHost.Register(writeUInt32, (instance, args) =>
        {
            seenState = instance;
            // The uint is read through the argument's pointer.
            written = *(uint*)args[0];
            return IntPtr.Zero;
        });

        // -1 widens with its sign to 0xFFFFFFFF, which is 4294967295, not 255.
        SByteSerializer.Instance.Write(ref state, (sbyte)-1);

        // The writer's instance is the unboxed state data, not the box.
        Assert.Equal(IL2CPP.il2cpp_object_unbox(state.Pointer), seenState);
        Assert.Equal(4294967295u, written);
    }
}
