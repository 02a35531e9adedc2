// Stand-in for JetBrains.Annotations' JetBrains.Annotations.CanBeNullAttribute: a plain managed marker attribute (code
// analysis reads it; nothing at run time does).
using System;

namespace JetBrains.Annotations;

[AttributeUsage(AttributeTargets.All, Inherited = false)]
public sealed class CanBeNullAttribute : Attribute
{
}
