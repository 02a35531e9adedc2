/*
 * Checks SimpleCompiledSerializer<SubType> over native calls answered by the host. Build registers
 * handlers so that ProtoSerializerBuilder.BuildSerializers over SubType returns a tuple of the
 * given serializer and deserializer pointers, and TypeModel.ResolveKnownType returns the given
 * KnownType. It then constructs the serializer with null arguments. The tests check that Write
 * refuses a value that is not a SubType before the built serializer runs, that Read passes a null
 * value through and returns the deserializer's result, and that Create uses KnownType's factory.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProtoBuf;
using ProtoBuf.Compiler;
using ProtoBuf.Internal.Serializers;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using Xunit;

namespace Game.Tests.Part038;

public unsafe class SimpleCompiledSerializerTests
{
    /// <summary>
    /// Native.Method looks these numbers up on the serializer and deserializer delegate types.
    /// </summary>
    private const int SerializerInvokeToken = 100664640, DeserializerInvokeToken = 100664644;

    /// <summary>The instance over SubType of a native static generic method.</summary>
    private static IntPtr OverSubType(IntPtr klass, string name, string returnType, params string[] argTypes)
    {
        // Wraps the generic definition as a reflection MethodInfo so that MakeGenericMethod can
        // close it.
        var definition = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.GetIl2CppMethod(klass, true, name, returnType, argTypes), klass));
        var instance = definition.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppType.Of<SubType>() }));
        // Converts the closed MethodInfo back to the native method pointer that host handlers are
        // registered on.
        return IL2CPP.il2cpp_method_get_from_reflection(instance.Pointer);
    }

    /// <summary>A serializer of SubType whose builder hands out these native delegates and whose
    /// model resolves SubType to this known type.</summary>
    private static SimpleCompiledSerializer<SubType> Build(IntPtr serializer, IntPtr deserializer, KnownType<SubType> known)
    {
        // Gives the managed (IntPtr, IntPtr) pair the open ValueTuple`2 as its native class, for
        // the boxed tuple that BuildSerializers returns below.
        Il2CppClassPointerStore<(IntPtr, IntPtr)>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueTuple`2");
        Il2CppRuntimeHost.Register(OverSubType(Il2CppClassPointerStore<ProtoSerializerBuilder>.NativeClassPtr, "BuildSerializers",
            "System.ValueTuple<ProtoBuf.Compiler.ProtoSerializer<T>,ProtoBuf.Compiler.ProtoDeserializer<T>>", "ProtoBuf.Internal.Serializers.IProtoTypeSerializer", "ProtoBuf.Meta.RuntimeTypeModel"),
            (instance, args) => Il2CppRuntimeHost.Box((serializer, deserializer)));
        Il2CppRuntimeHost.Register(OverSubType(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, "ResolveKnownType", "ProtoBuf.Meta.KnownType<T>", "System.Type", "ProtoBuf.Meta.RuntimeTypeModel"),
            (instance, args) => known.Pointer);
        // The handlers ignore their arguments, so both constructor arguments can be null.
        return new SimpleCompiledSerializer<SubType>(null, null);
    }

    [Fact]
    public void ValuesAreCastToTheTypeBeforeTheBuiltDelegatesRun()
    {
        var serializer = Native.New<ProtoSerializer<SubType>>();
        var deserializer = Native.New<ProtoDeserializer<SubType>>();
        var compiled = Build(serializer.Pointer, deserializer.Pointer, Native.New<KnownType<SubType>>());
        var written = false;
        // Starts at 1 so that a zero afterwards shows the deserializer was handed null, not that
        // it never ran.
        IntPtr seenValue = (IntPtr)1;
        var result = Native.New<SubType>();
        Il2CppRuntimeHost.Register(Native.Method<ProtoSerializer<SubType>>(SerializerInvokeToken), (instance, args) => { written = true; return IntPtr.Zero; });
        // args[1] is the value passed to the deserializer; the handler's result is what Read
        // returns.
        Il2CppRuntimeHost.Register(Native.Method<ProtoDeserializer<SubType>>(DeserializerInvokeToken), (instance, args) => { seenValue = (IntPtr)args[1]; return result.Pointer; });
        var writer = Native.New<ProtoWriter.State>();
        var reader = Native.New<ProtoReader.State>();

        // A MetaType is not a SubType, so Write throws InvalidCastException and the serializer is
        // never invoked.
        Assert.Throws<InvalidCastException>(() => compiled.Write(ref writer, Native.New<MetaType>()));
        Assert.False(written);
        Assert.Equal(result.Pointer, compiled.Read(ref reader, null).Pointer);
        Assert.Equal(IntPtr.Zero, seenValue);
    }

    [Fact]
    public void CreateGivesDefaultWithoutAFactoryAndTheFactorysInstanceWithOne()
    {
        var known = Native.New<KnownType<SubType>>();
        // Built before get_Factory has a handler, so this serializer sees no factory; since the
        // same KnownType has a factory by Create time, the null result below shows the factory is
        // captured when the serializer is built.
        var withoutFactory = Build(IntPtr.Zero, IntPtr.Zero, known);
        var made = Native.New<SubType>();
        // A managed lambda converted to a native Func that always returns made.
        var factory = DelegateSupport.ConvertDelegate<Il2CppSystem.Func<ISerializationContext, SubType>>(new Func<ISerializationContext, SubType>(context => made));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KnownType<SubType>>.NativeClassPtr, false, "get_Factory", "System.Func<ProtoBuf.Serializers.ISerializationContext,T>"),
            (instance, args) => factory.Pointer);
        var withFactory = Build(IntPtr.Zero, IntPtr.Zero, known);

        // With no factory, Create gives SubType's default, which is null.
        Assert.Null(((IFactory<SubType>)withoutFactory).Create(null));
        Assert.Equal(made.Pointer, ((IFactory<SubType>)withFactory).Create(null).Pointer);
    }
}
