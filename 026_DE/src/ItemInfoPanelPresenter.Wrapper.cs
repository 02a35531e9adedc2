// Stand-in for ItemInfoPanelPresenter of the game's De.Scenes assembly, in the form its callers use: a native panel that ArchiveGoodsPopupView hands out through Il2CppObjectPool. DE/Scenes/ItemInfoPanelPresenter.cs, the class's only copy, is out of the build: it is written against members that no part holds (see .scratch/slices/26-4.leftout.md).
// Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class ItemInfoPanelPresenter : DE.Scenes.MVP_Base.BasePanelPresenter
{
    static ItemInfoPanelPresenter()
    {
        Il2CppClassPointerStore<ItemInfoPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemInfoPanelPresenter");
    }

    public ItemInfoPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
