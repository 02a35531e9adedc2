// Stand-in for the engine's UnityEngine.CoreModule.dll attribute UnityEngine.TooltipAttribute. Plain C#
// code puts it on fields, so it is a managed attribute holding its text.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
public sealed class TooltipAttribute : Attribute
{
    public readonly string tooltip;

    public TooltipAttribute(string tooltip)
    {
        this.tooltip = tooltip;
    }
}
