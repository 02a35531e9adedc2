using System;
using Game.Tests.Part030;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using ProtoBuf;
using ProtoBuf.Internal.Serializers;
using ProtoBuf.Meta;
using Xunit;

namespace Game.Tests.Part038;

/// <summary>InheritanceCompiledSerializer writes a value of its hierarchy through the base type's serializer
/// (WriteBaseType closed over the base), and refuses a value outside it before anything reaches the native side.</summary>
public unsafe class InheritanceCompiledSerializerTests
{
    [Fact]
    public void AValueOfTheHierarchyIsWrittenAsItsBaseAndOneOutsideItIsRefusedFirst()
    {
        var serializer = Native.New<InheritanceCompiledSerializer<Il2CppSystem.Object, SubType>>();
        var stateClass = Il2CppClassPointerStore<ProtoWriter.State>.NativeClassPtr;
        var writeBase = CameraManagerTests.Generic(stateClass, IL2CPP.GetIl2CppMethod(stateClass, true, "WriteBaseType", "System.Void", "T", "ProtoBuf.Serializers.ISerializer<T>"), Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr);
        var written = IntPtr.Zero;
        Il2CppRuntimeHost.Register(writeBase, (instance, args) => { written = ((IntPtr*)args)[0]; return IntPtr.Zero; });
        var state = Native.New<ProtoWriter.State>();
        var subType = Native.New<SubType>();

        serializer.Write(ref state, subType);
        Assert.Equal(subType.Pointer, written);

        written = IntPtr.Zero;
        Assert.Throws<InvalidCastException>(() => serializer.Write(ref state, Native.New<MetaType>()));
        Assert.Equal(IntPtr.Zero, written);
    }
}
