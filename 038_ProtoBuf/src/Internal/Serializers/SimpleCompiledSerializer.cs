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

		public SimpleCompiledSerializer(IProtoTypeSerializer head, RuntimeTypeModel model)
		{
			(serializer, deserializer) = ProtoSerializerBuilder.BuildSerializers<T>(head, model);
			// The factory may be null when the resolved known type has none; Create then yields
			// default rather than building an instance.
			factory = TypeModel.ResolveKnownType<T>(typeof(T), model).Factory;
		}
		/// <summary>
		/// The cast to T throws for a non-null value of another type; a null value passes through
		/// to the deserializer unchanged.
		/// </summary>
		public override object Read(ref ProtoReader.State state, object value)
			=> deserializer(ref state, (T)value);

		public override void Write(ref ProtoWriter.State state, object value)
			=> serializer(ref state, (T)value);

		T IFactory<T>.Create(ISerializationContext context)
			=> factory is null ? default : factory(context);
	}
}
