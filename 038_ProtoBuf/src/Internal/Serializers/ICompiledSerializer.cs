/*
 * Exposes the type a compiled serializer works with, as a read-only property.
 */
using System;

namespace ProtoBuf.Internal.Serializers
{
    public interface ICompiledSerializer
    {
        Type ExpectedType { get; }
    }
}
