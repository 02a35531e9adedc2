// Stand-in for the engine's UnityEngine.CoreModule.dll attribute UnityEngine.Scripting.PreserveAttribute
// (keeps code from being stripped). Plain C# code puts it on members and derives from it, so it is a
// managed attribute; it carries no data.
using System;

namespace UnityEngine.Scripting;

[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate, Inherited = false)]
public class PreserveAttribute : Attribute
{
}
