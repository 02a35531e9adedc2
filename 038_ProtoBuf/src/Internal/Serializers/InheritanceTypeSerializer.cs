/*
 * Serializes a class T that derives from TBase: it reports itself as an inheritance-aware subtype
 * and hands sub-type payload reads to the serializer carried in the sub-type state.
 */
using System;
using ProtoBuf.Compiler;
using ProtoBuf.Serializers;

namespace ProtoBuf.Internal.Serializers;

internal sealed partial class InheritanceTypeSerializer<TBase, T> : TypeSerializer<T>, ISubTypeSerializer<T>
    where TBase : class where T : class, TBase
{
    public override bool HasInheritance => true;

    internal override Type BaseType => typeof(TBase);

    /// <summary>
    /// Reads with the serializer and the current instance both supplied by value.
    /// </summary>
    T ISubTypeSerializer<T>.ReadSubType(ref ProtoReader.State state, SubTypeState<T> value) =>
        value.Serializer.Read(ref state, value.Value);

    /// <summary>
    /// Compiled root reads go through the inherited-message path for T.
    /// </summary>
    public override void EmitReadRoot(CompilerContext context, Local valueFrom) =>
        context.EmitInheritedMessageRead(typeof(T), valueFrom);

    public override void EmitWriteRoot(CompilerContext context, Local valueFrom) =>
        context.EmitInheritedMessageWrite(typeof(T), valueFrom);
    public override bool IsSubType => true;
}
