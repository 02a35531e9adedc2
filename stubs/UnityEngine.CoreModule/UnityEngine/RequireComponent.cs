// Stand-in for the engine's UnityEngine.CoreModule.dll attribute UnityEngine.RequireComponent. Plain C#
// code puts it on classes, so it is a managed attribute holding the required type.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
public sealed class RequireComponent : Attribute
{
    public Type m_Type0;

    public RequireComponent(Type requiredComponent)
    {
        m_Type0 = requiredComponent;
    }
}
