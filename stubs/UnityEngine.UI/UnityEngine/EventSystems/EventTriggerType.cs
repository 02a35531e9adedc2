// Stand-in for UnityEngine.UI.dll's UnityEngine.EventSystems.EventTriggerType: the members the parts name, at the engine's values.
namespace UnityEngine.EventSystems;

[Il2CppInterop.Common.Attributes.OriginalName("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventTriggerType")]
public enum EventTriggerType
{
    Select = 9,
}
