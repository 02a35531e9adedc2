// Stand-in for the engine's UnityEngine.CoreModule.dll attribute UnityEngine.RangeAttribute. Plain C#
// code puts it on fields, so it is a managed attribute holding its bounds.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
public sealed class RangeAttribute : Attribute
{
    public readonly float min;
    public readonly float max;

    public RangeAttribute(float min, float max)
    {
        this.min = min;
        this.max = max;
    }
}
