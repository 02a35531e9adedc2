// Stand-in for StashScrollerPresenter of the game's De.Scenes assembly, in the form its callers use: the native
// scroller that StashPanelView hands out through Il2CppObjectPool. StashScrollerPresenter.cs, the class's only
// copy, is out of the build: it is written against members that no part holds (see
// .scratch/slices/26-7.leftout.md). Its written base, GridScrollerPresenter, is a plain class with no pointer
// constructor, so the stand-in takes that class's own base. Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class StashScrollerPresenter : De.Scenes.BaseScrollerPresenter<InventoryGoodsSlotModel>
{
    static StashScrollerPresenter()
    {
        Il2CppClassPointerStore<StashScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StashScrollerPresenter");
    }

    public StashScrollerPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
