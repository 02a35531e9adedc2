// Stand-in for the engine's UnityEngine.CoreModule.dll attribute UnityEngine.DisallowMultipleComponent. Plain C# code
// puts it on classes, so it is a managed attribute with nothing to hold.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Class, Inherited = false)]
public sealed class DisallowMultipleComponent : Attribute
{
}
