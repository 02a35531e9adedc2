// Stand-in for MessagePack.Annotations' MessagePack.MessagePackObjectAttribute: a plain managed marker
// attribute (the serializer reads it; no part calls it). Only the constructor the parts use.
using System;

namespace MessagePack;

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
public class MessagePackObjectAttribute : Attribute
{
    public MessagePackObjectAttribute(bool keyAsPropertyName = false)
    {
        KeyAsPropertyName = keyAsPropertyName;
    }

    public bool KeyAsPropertyName { get; }
}
