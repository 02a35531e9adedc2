// Stand-in for MibeVik.Popup.EPopupViewGroup of MibeVik.dll (no part holds it; the group PopupManager.Get opens a popup in): only the member the parts use.
namespace MibeVik.Popup;

public enum EPopupViewGroup
{
    Popups,
}
