using ProtoBuf.Compiler;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace ProtoBuf.Internal.Serializers
{
    /// <summary>
    /// Serializer for types that participate in subtype serialization
    /// </summary>
    public sealed partial class InheritanceCompiledSerializer<TBase, T>
        : CompiledSerializer
        where TBase : class
        where T : class, TBase
    {
        /// <summary>
        /// Platform-specific serializer for this type; this is used
        /// to wrap sub-type serialization.
        /// </summary>
        public ProtoSerializer<T> subTypeSerializer { get; set; }
        /// <summary>
        /// Platform-specific deserializer for this type; this is used
        /// to wrap sub-type serialization.
        /// </summary>
        public ProtoSubTypeDeserializer<T> subTypeDeserializer { get; set; }
        /// <summary>
        /// Factory used to construct <typeparamref name="T"/> instances.
        /// </summary>
        public Il2CppSystem.Func<ISerializationContext, T> factory { get; set; }

        /// <summary>
        /// Explicit implementation of the factory interface method for T; it performs no
        /// construction itself, so a null factory fails here rather than yielding a default
        /// instance.
        /// </summary>
        public T ProtoBuf_Serializers_IFactory_T__Create(ISerializationContext context)
        {
            return factory.Invoke(context);
        }

        /// <inheritdoc/>
        public unsafe override Il2CppSystem.Object Read(ref ProtoReader.State state, Il2CppSystem.Object value)
        {
            // The double cast through object is needed because T and Il2CppSystem.Object are
            // unrelated at compile time; if value is not a T the cast throws, so callers must pass
            // only instances of this hierarchy.
            return (Il2CppSystem.Object)(object)ProtoBuf_Serializers_ISerializer_T__Read(ref state, (T)(object)value)!;
        }

        /// <inheritdoc/>
        public unsafe override void Write(ref ProtoWriter.State state, Il2CppSystem.Object value)
        {
            // Same cast rule as Read: a value of another type throws before any data is written.
            ProtoBuf_Serializers_ISerializer_T__Write(ref state, (T)(object)value);
        }
        public T ProtoBuf_Serializers_ISubTypeSerializer_T__ReadSubType(ref ProtoReader.State state, SubTypeState<T> value)
        {
            // Derived-type reads go only through the stored deserializer, so it must be set before
            // any subtype data is read.
            return subTypeDeserializer.Invoke(ref state, value)!;
        }
        /// <summary>
        /// Creates a new instance of the serializer
        /// </summary>
        public InheritanceCompiledSerializer(IProtoTypeSerializer head, RuntimeTypeModel model) : base(head) { }
        /// <summary>
        /// Wraps an existing native instance of the serializer
        /// </summary>
        public InheritanceCompiledSerializer(nint pointer) : base(pointer) { }
    }
}
