// What RegisterItemUsedPopupPresenter calls on the inventory panel's view and the view does not list: its selectable controller
// (an inspector reference, as the view's others) and FocusForced (the native method, looked up by name with the view's class);
// and the pointer constructor the popup view's native getter needs to hand it out (with the default constructor kept).
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerInventoryPanelView
{
    public PlayerInventoryPanelView()
    {
    }

    /// <summary>Wraps the native view the popup views hand out (RegisterItemUsedPopupView.InventoryPanelView).</summary>
    public PlayerInventoryPanelView(System.IntPtr pointer) : base(pointer)
    {
    }

    [SerializeField] private SelectableController selectableController;

    public SelectableController SelectableController => selectableController;

    public void FocusForced(Selectable target) =>
        NativeMember.Call(Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerInventoryPanelView"), false, "FocusForced", "System.Void", "UnityEngine.UI.Selectable"), this, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target));
}
