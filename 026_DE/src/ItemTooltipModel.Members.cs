// What De.Scenes.dll's ItemTooltipModel lacks in the plain copy and SafeInventoryPanelPresenter calls: its native class,
// the pointer constructor its native callers need, Item (the native getter, looked up by name) and the handle of Goods, the
// native model's field.
using System;
using Il2CppInterop.Runtime;
using UniRx;

public partial class ItemTooltipModel
{
    private static readonly IntPtr NativeFieldInfoPtr_Goods;

    static ItemTooltipModel()
    {
        Il2CppClassPointerStore<ItemTooltipModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemTooltipModel");
        NativeFieldInfoPtr_Goods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipModel>.NativeClassPtr, "Goods");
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
