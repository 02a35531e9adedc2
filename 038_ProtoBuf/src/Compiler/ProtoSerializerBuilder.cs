using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf.Internal.Serializers;
using ProtoBuf.Meta;

namespace ProtoBuf.Compiler;

/// <summary>
/// Wrapper of protobuf-net's native builder of the compiled serializer and deserializer delegates
/// of a type's serializer chain.
/// </summary>
public sealed class ProtoSerializerBuilder : Il2CppSystem.Object
{
	static ProtoSerializerBuilder()
	{
		Il2CppClassPointerStore<ProtoSerializerBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Compiler", "ProtoSerializerBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoSerializerBuilder>.NativeClassPtr);
	}

	public ProtoSerializerBuilder(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds both delegates for <paramref name="head"/>: the native static generic method over T
	/// returns them as a value tuple, whose two object pointers are read from its unboxed data.
	/// </summary>
	public static unsafe (ProtoSerializer<T>, ProtoDeserializer<T>) BuildSerializers<T>(IProtoTypeSerializer head, RuntimeTypeModel model)
	{
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(head);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BuildSerializers<T>.Pointer, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr* pair = (IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return (Il2CppObjectPool.Get<ProtoSerializer<T>>(pair[0]), Il2CppObjectPool.Get<ProtoDeserializer<T>>(pair[1]));
	}

	/// <summary>
	/// The native method's instance over T, looked up at the first call.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_BuildSerializers<T>
	{
		internal static readonly IntPtr Definition = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProtoSerializerBuilder>.NativeClassPtr, true, "BuildSerializers", "System.ValueTuple<ProtoBuf.Compiler.ProtoSerializer<T>,ProtoBuf.Compiler.ProtoDeserializer<T>>", "ProtoBuf.Internal.Serializers.IProtoTypeSerializer", "ProtoBuf.Meta.RuntimeTypeModel");

		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Definition, Il2CppClassPointerStore<ProtoSerializerBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
