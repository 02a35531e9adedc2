// Stand-in for ItemTooltipPresenter of the game's De.Scenes assembly, in the form its callers use: a native panel that CraftingPopupView and GoodsTooltipView hold. ItemTooltipPresenter.cs, the class's only copy, is out of the build: it is written against members that no part holds (see .scratch/slices/26-4.leftout.md).
// Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class ItemTooltipPresenter : DE.Scenes.MVP_Base.BasePanelPresenter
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
