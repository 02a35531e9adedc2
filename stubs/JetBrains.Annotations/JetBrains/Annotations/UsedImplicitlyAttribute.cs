// Stand-in for JetBrains.Annotations' JetBrains.Annotations.UsedImplicitlyAttribute: a plain managed marker
// attribute (code analysis reads it; nothing at run time does).
using System;

namespace JetBrains.Annotations;

[AttributeUsage(AttributeTargets.All, Inherited = false)]
public sealed class UsedImplicitlyAttribute : Attribute
{
}
