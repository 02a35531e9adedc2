/*
 * Checks that the internal InheritanceTypeSerializer, reached through ISubTypeSerializer, reads a
 * sub-type by calling Read on the serializer held in the SubTypeState, passing the reader state
 * and the state's current value, and returns what that call gives. SubTypeSerializer is a managed
 * wrapper whose static constructor binds it to a native class in Game.Tests.dll, so the state can
 * hold a native serializer of SubType.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using Xunit;

namespace Game.Tests.Part038;

/// <summary>A native serializer of SubType, seen through the interface by the wrapper of its class.</summary>
public sealed class SubTypeSerializer : Il2CppSystem.Object, ISerializer<SubType>
{
    /// <summary>
    /// Sets the native class pointer before any instance is made, so that Native.New and the
    /// interface casts find the class.
    /// </summary>
    static SubTypeSerializer()
    {
        Il2CppClassPointerStore<SubTypeSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Tests.dll", "Game.Tests.Part038", "SubTypeSerializer");
    }

    /// <summary>
    /// Wraps an existing native object by its pointer.
    /// </summary>
    public SubTypeSerializer(IntPtr pointer) : base(pointer)
    {
    }
}

public unsafe class InheritanceTypeSerializerTests
{
    /// <summary>The managed serializer of SubType under a base type, seen through its public
    /// interface (the class itself is internal).</summary>
    private static ISubTypeSerializer<SubType> NewSerializer()
    {
        // Looked up by name because the class is internal, then closed over Il2CppSystem.Object as
        // base and SubType.
        var type = typeof(RuntimeTypeModel).Assembly.GetType("ProtoBuf.Internal.Serializers.InheritanceTypeSerializer`2", true)
            .MakeGenericType(typeof(Il2CppSystem.Object), typeof(SubType));
        // nonPublic lets Activator use a parameterless constructor that is not public.
        return (ISubTypeSerializer<SubType>)Activator.CreateInstance(type, nonPublic: true);
    }

    [Fact]
    public void ReadSubTypeHandsTheStateAndValueToTheStatesSerializerAndReturnsItsResult()
    {
        var stateClass = Il2CppClassPointerStore<SubTypeState<SubType>>.NativeClassPtr;
        // Both fields are registered with pointer size before the state object is created.
        Il2CppRuntimeHost.RegisterFieldSize(IL2CPP.GetIl2CppField(stateClass, "_value"), IntPtr.Size);
        Il2CppRuntimeHost.RegisterFieldSize(IL2CPP.GetIl2CppField(stateClass, "_serializer"), IntPtr.Size);
        var subTypeState = Native.New<SubTypeState<SubType>>();
        var inner = Native.New<SubTypeSerializer>();
        var before = Native.New<SubType>();
        var after = Native.New<SubType>();
        subTypeState.Serializer = inner;
        subTypeState.Value = before;
        var reader = Native.New<ProtoReader.State>();
        IntPtr seenSerializer = IntPtr.Zero, seenState = IntPtr.Zero, seenValue = IntPtr.Zero;
        // Read on the ISerializer<SubType> interface; the handler answers whichever serializer the
        // call is made on.
        var read = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ISerializer<SubType>>.NativeClassPtr, false, "Read", "T", "ProtoBuf.ProtoReader+State&", "T");
        Il2CppRuntimeHost.Register(read, (instance, args) =>
        {
            seenSerializer = instance;
            seenState = (IntPtr)args[0];
            seenValue = (IntPtr)args[1];
            return after.Pointer;
        });

        var result = NewSerializer().ReadSubType(ref reader, subTypeState);

        Assert.Equal(inner.Pointer, seenSerializer);
        // Read receives the unboxed reader state, the address of the struct's data inside the
        // boxed object, because State is passed by ref.
        Assert.Equal(IL2CPP.il2cpp_object_unbox(reader.Pointer), seenState);
        Assert.Equal(before.Pointer, seenValue);
        Assert.Same(after, result);
    }
}
