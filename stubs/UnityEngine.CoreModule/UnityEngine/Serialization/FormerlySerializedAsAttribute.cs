// Stand-in for the engine's UnityEngine.CoreModule.dll attribute
// UnityEngine.Serialization.FormerlySerializedAsAttribute (named by the parts' comments; files import
// its namespace). Plain C# code puts it on fields, so it is a managed attribute holding the old name.
using System;

namespace UnityEngine.Serialization;

[AttributeUsage(AttributeTargets.Field, Inherited = false, AllowMultiple = true)]
public class FormerlySerializedAsAttribute : Attribute
{
    private readonly string m_oldName;

    public FormerlySerializedAsAttribute(string oldName)
    {
        m_oldName = oldName;
    }

    public string oldName => m_oldName;
}
