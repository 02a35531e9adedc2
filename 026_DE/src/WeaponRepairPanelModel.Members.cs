// The members of WeaponRepairPanelModel that WeaponRepairPopupPresenter calls and the class does not list: the selected
// and current slot models, the focus and the hovered slot's index (reactive values the popup sets and reads; no slot is
// hovered at first) and the close handler, written on the model's own state; SelectCenterButton and UpdatePanel stay the
// native methods (looked up by name): they act on the panel's view, which the model does not hold. With the class
// pointer and the pointer constructor a wrapper needs.
using System;
using Il2CppInterop.Runtime;
using UniRx;

public partial class WeaponRepairPanelModel
{
    static WeaponRepairPanelModel()
    {
        Il2CppClassPointerStore<WeaponRepairPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "WeaponRepairPanelModel");
    }

    public WeaponRepairPanelModel(IntPtr pointer) : base(pointer)
    {
    }

    public ReactiveProperty<InventoryGoodsSlotModel> RxSelectedSlotModel { get; } = new ReactiveProperty<InventoryGoodsSlotModel>();

    public ReactiveProperty<InventoryGoodsSlotModel> CurrentSlotModel { get; } = new ReactiveProperty<InventoryGoodsSlotModel>();

    public ReactiveProperty<bool> IsFocus { get; } = new ReactiveProperty<bool>();

    public ReactiveProperty<int> CurrentSelectionSlotIndex { get; } = new ReactiveProperty<int>(-1);

    /// <summary>Hovers the slot at <paramref name="index"/>: it becomes the current selection.</summary>
    public void HoverSlot(int index) => CurrentSelectionSlotIndex.Value = index;

    public Action OnPopupClose { get; set; }

    public void SelectCenterButton() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponRepairPanelModel>.NativeClassPtr, false, "SelectCenterButton", "System.Void"), this);

    public void UpdatePanel() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponRepairPanelModel>.NativeClassPtr, false, "UpdatePanel", "System.Void"), this);
}
