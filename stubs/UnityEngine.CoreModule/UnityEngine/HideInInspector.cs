// Stand-in for the engine's UnityEngine.CoreModule.dll attribute UnityEngine.HideInInspector. Plain C#
// code puts it on fields, so it is a managed attribute; it carries no data.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Field)]
public sealed class HideInInspector : Attribute
{
}
