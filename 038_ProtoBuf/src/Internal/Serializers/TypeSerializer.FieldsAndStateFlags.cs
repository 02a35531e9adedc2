/*
 * Holds the per-type state of a generic serializer: node arrays, field numbers, construction data,
 * callbacks and a combinable set of state flags.
 */
using System;
using System.Reflection;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace ProtoBuf.Internal.Serializers
{
    internal partial class TypeSerializer<T> : TypeSerializer
    {
        private Type constructType;
        private IRuntimeProtoSerializerNode[] serializers;
        private int[] fieldNumbers;
        private StateFlags flags;
        private CallbackSet callbacks;
        private MethodInfo[] baseCtorCallbacks;
        private MethodInfo factory;
        private Action<T, ISerializationContext> _subTypeOnBeforeDeserialize;

        /// <summary>
        /// Each member is a distinct power of two, so values combine with bitwise OR; None means no
        /// flag is set.
        /// </summary>
        [Flags]
        public enum StateFlags
        {
            None = 0,
            IsRootType = 1,
            HasConstructor = 2,
            UseConstructor = 4,
            IsExtensible = 8,
            IsTypedExtensible = 16,
            AssertKnownType = 32,
        }

        /// <summary>
        /// State is passed by ref, so changes the delegate makes reach the caller's variable.
        /// </summary>
        public delegate T StateGetter<TState>(ref TState state);

        public delegate void StateSetter<TState>(ref TState state, T value);

        public TypeSerializer()
        {
        }

        /// <summary>
        /// Only code inside this class can assign it.
        /// </summary>
        public SerializerFeatures Features { get; private set; }
    }
}
