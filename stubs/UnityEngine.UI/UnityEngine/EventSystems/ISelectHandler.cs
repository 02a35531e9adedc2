// Stand-in for UnityEngine.UI.dll's interface UnityEngine.EventSystems.ISelectHandler as plain C#
// implements it (a plain interface with the callback the event system calls).
namespace UnityEngine.EventSystems;

public interface ISelectHandler
{
    void OnSelect(BaseEventData eventData);
}
