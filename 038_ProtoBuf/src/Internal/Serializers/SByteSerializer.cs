/*
 * Converts sbyte values to and from protobuf unsigned 32-bit varints, either directly through Read
 * and Write or by emitting equivalent calls through a compiler context; one shared Instance serves
 * all uses.
 */
using System;

namespace ProtoBuf.Internal.Serializers
{
	public sealed class SByteSerializer : IRuntimeProtoSerializerNode
	{
		private SByteSerializer() : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<SByteSerializer>())
		{
		}

		public System.Type ExpectedType => expectedType;

		public override bool RequiresOldValue => false;

		public override bool ReturnsValue => true;

		/// <inheritdoc/>
		public object Read(ref ProtoReader.State state, object value)
		{
			// Keeps only the low eight bits, so 0xFFFFFFFF read back becomes -1.
			return (sbyte)state.ReadUInt32();
		}

		public void Write(ref ProtoWriter.State state, object value)
		{
			// Sign-extends before widening, so -1 is written as 0xFFFFFFFF.
			state.WriteUInt32((uint)((sbyte)value));
		}

		/// <inheritdoc/>
		public override void EmitWrite(Compiler.CompilerContext ctx, Compiler.Local valueFrom)
		{
			ctx.LoadValue(valueFrom);
			// The converted value is pushed before the writer and state, in the order the call
			// takes its arguments.
			ctx.Cast(typeof(uint));
			ctx.LoadWriter(false);
			ctx.LoadStateValue(Compiler.CompilerContext.ProtoStateKind.Writer);
			ctx.EmitCall(Helpers.StaticFactory.GetMethod("WriteUInt32", ExpectedType, typeof(uint), typeof(ProtoWriter.State).MakeByRefType()));
		}

		/// <inheritdoc/>
		public override void EmitRead(Compiler.CompilerContext ctx, Compiler.Local entity)
		{
			ctx.LoadReader(false);
			ctx.LoadStateValue(Compiler.CompilerContext.ProtoStateKind.Reader);
			ctx.EmitCall(Helpers.StaticFactory.GetMethod("ReadUInt32", typeof(uint), typeof(ProtoReader.State).MakeByRefType()));
			// Narrows the read uint to sbyte, as Read does.
			ctx.Cast(ExpectedType);
		}

		public static readonly SByteSerializer Instance = new SByteSerializer();

		private static readonly System.Type expectedType = typeof(sbyte);
	}
}
