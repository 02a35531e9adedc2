// Stand-in for the engine's UnityEngine.CoreModule.dll attribute UnityEngine.HeaderAttribute. Plain C#
// code puts it on fields, so it is a managed attribute holding its text.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = true)]
public class HeaderAttribute : Attribute
{
    public readonly string header;

    public HeaderAttribute(string header)
    {
        this.header = header;
    }
}
