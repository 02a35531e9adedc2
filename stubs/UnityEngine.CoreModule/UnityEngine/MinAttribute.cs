// Stand-in for the engine's UnityEngine.CoreModule.dll attribute UnityEngine.MinAttribute. Plain C#
// code puts it on fields, so it is a managed attribute holding its bound.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
public sealed class MinAttribute : Attribute
{
    public readonly float min;

    public MinAttribute(float min)
    {
        this.min = min;
    }
}
