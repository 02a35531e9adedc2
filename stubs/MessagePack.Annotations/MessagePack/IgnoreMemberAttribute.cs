// Stand-in for MessagePack.Annotations' MessagePack.IgnoreMemberAttribute: a plain managed marker
// attribute (the serializer reads it; no part calls it).
using System;

namespace MessagePack;

[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
public class IgnoreMemberAttribute : Attribute
{
}
