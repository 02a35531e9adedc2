// The members of De.Scenes.dll's StashPanelView that RegisterItemUsedPopupPresenter calls and no copy holds (looked up by name).
using Il2CppInterop.Runtime;
using UnityEngine.UI;

public partial class StashPanelView
{
    public SelectableController SelectableController => NativeMember.Object<StashPanelView, SelectableController>(this, "get_SelectableController", "SelectableController");

    public void FocusForced(Selectable target) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, false, "FocusForced", "System.Void", "UnityEngine.UI.Selectable"), this, IL2CPP.Il2CppObjectBaseToPtr(target));
}
