// Stand-in for MenuBuffScrollerPresenter of the game's De.Scenes assembly, in the form its callers use: a native scroller that MenuBuffPanelView hands out through Il2CppObjectPool. MenuBuffScrollerPresenter.cs, the class's only copy, is out of the build: it is written against members that no part holds (see .scratch/slices/26-4.leftout.md).
// Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class MenuBuffScrollerPresenter : De.Scenes.VerticalScrollerPresenter<De.Scenes.MenuBuffSlotModel>
{
    static MenuBuffScrollerPresenter()
    {
        Il2CppClassPointerStore<MenuBuffScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuBuffScrollerPresenter");
    }

    public MenuBuffScrollerPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
