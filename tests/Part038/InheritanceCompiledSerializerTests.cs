using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using ProtoBuf;
using ProtoBuf.Internal.Serializers;
using ProtoBuf.Meta;
using Xunit;

namespace Game.Tests.Part038;

public unsafe class InheritanceCompiledSerializerTests
{
    [Fact]
    public void AValueOutsideTheHierarchyIsRefusedBeforeAnythingReachesTheNativeSerializer()
    {
        var serializer = Native.New<InheritanceCompiledSerializer<Il2CppSystem.Object, SubType>>();
        var write = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InheritanceCompiledSerializer<Il2CppSystem.Object, SubType>>.NativeClassPtr, false, "ProtoBuf.Serializers.ISerializer<T>.Write", "System.Void", "ProtoBuf.ProtoWriter+State&", "T");
        var reached = false;
        Il2CppRuntimeHost.Register(write, (instance, args) => { reached = true; return IntPtr.Zero; });
        var state = Native.New<ProtoWriter.State>();
        var notASubType = Native.New<MetaType>();

        Assert.Throws<InvalidCastException>(() => serializer.Write(ref state, notASubType));
        Assert.False(reached);
    }
}
