using System;
using ProtoBuf.Compiler;

namespace ProtoBuf.Internal.Serializers
{
    /// <summary>
    /// The members of the managed TypeSerializer&lt;T&gt; that its inheritance serializer
    /// (InheritanceTypeSerializer) overrides: a plain type serializer stands alone, reports T as its
    /// own base and offers no compiled read or write root.
    /// </summary>
    internal partial class TypeSerializer<T>
    {
        public virtual bool HasInheritance => false;

        internal virtual Type BaseType => typeof(T);

        public virtual bool IsSubType => false;

        /// <summary>
        /// Compiled serialization is not offered for a standalone type; only the runtime paths work.
        /// </summary>
        public virtual void EmitReadRoot(CompilerContext context, Local valueFrom) => throw new NotSupportedException();

        public virtual void EmitWriteRoot(CompilerContext context, Local valueFrom) => throw new NotSupportedException();
    }
}
