using System;

namespace ProtoBuf.Internal.Serializers
{
    internal interface ICompiledSerializer
    {
        /// <summary>
        /// Declares the type this compiled serializer reads and writes.
        /// </summary>
        Type ExpectedType { get; }
    }
}
