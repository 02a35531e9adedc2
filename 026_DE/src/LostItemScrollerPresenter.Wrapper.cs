// Stand-in for LostItemScrollerPresenter of the game's De.Scenes assembly, in the form its callers use: a native scroller that LostItemPopupView and LostItemListPopupView hand out through Il2CppObjectPool. LostItemScrollerPresenter.cs, the class's only copy, is out of the build: it is written against members that no part holds (see .scratch/slices/26-4.leftout.md).
// Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class LostItemScrollerPresenter : De.Scenes.VerticalScrollerPresenter<LostItemSlotModel>
{
    static LostItemScrollerPresenter()
    {
        Il2CppClassPointerStore<LostItemScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LostItemScrollerPresenter");
    }

    public LostItemScrollerPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
