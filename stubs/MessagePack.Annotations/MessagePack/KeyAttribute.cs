// Stand-in for MessagePack.Annotations' MessagePack.KeyAttribute: a plain managed marker attribute
// (the serializer reads it; no part calls it). Only the constructor the parts use.
using System;

namespace MessagePack;

[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
public class KeyAttribute : Attribute
{
    public KeyAttribute(int x)
    {
        IntKey = x;
    }

    public int? IntKey { get; }
}
