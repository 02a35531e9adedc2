// The members of De.Scenes.dll's WeaponRepairPanelModel that WeaponRepairPopupPresenter calls and the class does not
// list (native, looked up by name), with the class pointer and the pointer constructor a wrapper needs.
using System;
using Il2CppInterop.Runtime;
using UniRx;

public unsafe partial class WeaponRepairPanelModel
{
    static WeaponRepairPanelModel()
    {
        Il2CppClassPointerStore<WeaponRepairPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "WeaponRepairPanelModel");
    }

    public WeaponRepairPanelModel(IntPtr pointer) : base(pointer)
    {
    }

    private static IntPtr Method(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponRepairPanelModel>.NativeClassPtr, false, name, returnType, argTypes);

    public ReactiveProperty<InventoryGoodsSlotModel> RxSelectedSlotModel =>
        NativeMember.Wrap<ReactiveProperty<InventoryGoodsSlotModel>>(NativeMember.Call(Method("get_RxSelectedSlotModel", "UniRx.ReactiveProperty<InventoryGoodsSlotModel>"), this));

    public ReactiveProperty<InventoryGoodsSlotModel> CurrentSlotModel =>
        NativeMember.Wrap<ReactiveProperty<InventoryGoodsSlotModel>>(NativeMember.Call(Method("get_CurrentSlotModel", "UniRx.ReactiveProperty<InventoryGoodsSlotModel>"), this));

    public ReactiveProperty<bool> IsFocus => NativeMember.Wrap<ReactiveProperty<bool>>(NativeMember.Call(Method("get_IsFocus", "UniRx.ReactiveProperty<System.Boolean>"), this));

    public ReactiveProperty<int> CurrentSelectionSlotIndex =>
        NativeMember.Wrap<ReactiveProperty<int>>(NativeMember.Call(Method("get_CurrentSelectionSlotIndex", "UniRx.ReactiveProperty<System.Int32>"), this));

    public void SelectCenterButton() => NativeMember.Call(Method("SelectCenterButton", "System.Void"), this);

    public void HoverSlot(int index) => NativeMember.Call(Method("HoverSlot", "System.Void", "System.Int32"), this, (IntPtr)(&index));

    public void UpdatePanel() => NativeMember.Call(Method("UpdatePanel", "System.Void"), this);

    public Action OnPopupClose
    {
        set => NativeMember.Call(Method("set_OnPopupClose", "System.Void", "System.Action"), this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
    }
}
