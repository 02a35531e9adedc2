// What De.Scenes.dll's ItemTooltipModel lacks in the plain copy and SafeInventoryPanelPresenter calls: its native class,
// the pointer constructor its native callers need, and Item (the native getter, looked up by name).
using System;
using Il2CppInterop.Runtime;
using UniRx;

public partial class ItemTooltipModel
{
    static ItemTooltipModel()
    {
        Il2CppClassPointerStore<ItemTooltipModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemTooltipModel");
    }

    public ItemTooltipModel()
    {
    }

    public ItemTooltipModel(IntPtr pointer) : base(pointer)
    {
    }

    public ReactiveProperty<InventoryGoodsSlotModel> Item =>
        NativeMember.Wrap<ReactiveProperty<InventoryGoodsSlotModel>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemTooltipModel>.NativeClassPtr, false, "get_Item", "UniRx.ReactiveProperty<InventoryGoodsSlotModel>"), this));
}
