// What ItemTooltipPresenter.cs, the class's only copy, lacks for its native callers (CraftingPopupView and GoodsTooltipView hand it out through
// Il2CppObjectPool): its native class pointer and its pointer constructor.
using System;
using Il2CppInterop.Runtime;

public partial class ItemTooltipPresenter
{
    static ItemTooltipPresenter()
    {
        Il2CppClassPointerStore<ItemTooltipPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemTooltipPresenter");
    }

    public ItemTooltipPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
