// Stand-in for the engine's UnityEngine.CoreModule.dll attribute UnityEngine.ExecuteAlways. Plain C#
// code puts it on classes, so it is a managed marker attribute.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
public sealed class ExecuteAlways : Attribute
{
}
