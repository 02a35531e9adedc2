/*
 * Serializes a T through a surrogate: Write passes the value to the static toTail method and
 * writes its result with rootTail, and Read reverses this, reading with rootTail and turning the
 * result back into T with fromTail. The constructor stores every part and rejects the surrogate
 * when HasCast reports no conversion between declaredType and rootTail's expected type.
 * CreateInstance and every Emit method throw NotSupportedException, so only the reflection-driven
 * Read and Write paths run.
 */
using ProtoBuf.Compiler;
using System;

using System.Reflection;
using ProtoBuf.Meta;

using ProtoBuf.Serializers;

namespace ProtoBuf.Internal.Serializers
{
    public sealed partial class SurrogateSerializer<T> : IProtoTypeSerializer, ISerializer<T>
    {
        public SerializerFeatures Features => features;

        public Type declaredType { get; set;}
        bool IProtoTypeSerializer.IsSubType => false;
        bool IProtoTypeSerializer.ShouldEmitCreateInstance => true;
        /// <summary>
        /// Reports false because CreateInstance always throws; new values come only from fromTail
        /// in Read.
        /// </summary>
        bool IProtoTypeSerializer.CanCreateInstance() => false;
        object IProtoTypeSerializer.CreateInstance(ISerializationContext source)
        {
            throw new NotSupportedException("reaching the nope");
        }

        public bool ReturnsValue => true;

        /// <summary>
        /// True because Read turns any non-null old value into its surrogate and hands it to
        /// rootTail.
        /// </summary>
        public bool RequiresOldValue => true;

        public Type ExpectedType => typeof(T);

        Type IProtoTypeSerializer.BaseType => typeof(T);

        public MethodInfo toTail { get; set; }
        public MethodInfo fromTail { get; set; }
        public IRuntimeProtoSerializerNode rootTail { get; set; }
        public SerializerFeatures features { get; set; }

        public SurrogateSerializer(Type declaredType, MethodInfo toTail, MethodInfo fromTail, IRuntimeProtoSerializerNode rootTail, SerializerFeatures features)
        {
            this.declaredType = declaredType;
            this.toTail = toTail;
            this.fromTail = fromTail;
            this.rootTail = rootTail;
            this.features = features;
            // The check runs after all properties are set, and a failure throws ArgumentException
            // naming both types, so no instance exists without a usable conversion.
            if (!HasCast(declaredType, declaredType, rootTail.ExpectedType, out _))
                throw new ArgumentException("No suitable conversion operator found for surrogate: "
                    + declaredType.FullName + " / " + rootTail.ExpectedType.FullName, nameof(declaredType));
        }

        public void Write(ref ProtoWriter.State state, object? value)
        {
            // Invoke with a null target calls toTail as a static method; the cast throws
            // InvalidCastException when value is a non-null object that is not a T.
            object? tail = toTail.Invoke(null, new object?[] { (T)value! });
            rootTail.Write(ref state, (Il2CppSystem.Object)tail);
        }
        public object? Read(ref ProtoReader.State state, object? value)
        {
            // An old value reaches the tail as its surrogate, converted as Write converts it.
            T? result = (T?)fromTail.Invoke(null, new object?[] { rootTail.Read(ref state, (Il2CppSystem.Object)(value == null ? null : toTail.Invoke(null, new object?[] { (T)value }))) });
            return result!; // can be exactly be null
        }
        bool IProtoTypeSerializer.HasInheritance => false;

        void IProtoTypeSerializer.EmitReadRoot(CompilerContext ctx, Local valueFrom) => throw new NotSupportedException();
        void IProtoTypeSerializer.EmitWriteRoot(CompilerContext ctx, Local valueFrom) => throw new NotSupportedException();
        public void EmitRead(CompilerContext ctx, Local valueFrom) => throw new NotSupportedException();
        public void EmitWrite(CompilerContext ctx, Local valueFrom) => throw new NotSupportedException();
    }
}
