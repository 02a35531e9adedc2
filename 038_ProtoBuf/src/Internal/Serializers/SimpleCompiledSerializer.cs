/*
 * Wraps a type serializer in delegates that are built once in the constructor: a writer, a reader,
 * and a factory taken from the model's resolved known type for T. Read and Write cast the incoming
 * value to T and hand it to those delegates.
 */
using System;
using ProtoBuf.Compiler;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace ProtoBuf.Internal.Serializers
{
	internal class SimpleCompiledSerializer<T> : CompiledSerializer, IFactory<T>
	{
		private readonly ProtoSerializer<T> serializer;

		private readonly ProtoDeserializer<T> deserializer;

		private readonly Func<ISerializationContext, T> factory;

		public SimpleCompiledSerializer(IProtoTypeSerializer head, RuntimeTypeModel model) : base(head)
		{
			(serializer, deserializer) = ProtoSerializerBuilder.BuildSerializers<T>(head, model);
			factory = TypeModel.ResolveKnownType<T>(typeof(T), model).Factory;
		}
		public override Il2CppSystem.Object Read(ref ProtoReader.State state, Il2CppSystem.Object value)
			=> (Il2CppSystem.Object)(object)deserializer.Invoke(ref state, (T)(object)value);

		public override void Write(ref ProtoWriter.State state, Il2CppSystem.Object value)
			=> serializer.Invoke(ref state, (T)(object)value);

		/// <summary>
		/// When the model gives no factory, this returns default for T instead of calling it.
		/// </summary>
		T IFactory<T>.Create(ISerializationContext context)
			=> factory is null ? default : factory(context);
	}
}
