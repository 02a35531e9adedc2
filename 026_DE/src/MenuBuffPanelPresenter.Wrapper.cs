// Stand-in for MenuBuffPanelPresenter of the game's De.Scenes assembly, in the form its callers use: a native panel that CharacterPageView hands out through Il2CppObjectPool. DE/Scenes/MenuBuffPanelPresenter.cs, the class's only copy, is out of the build: it is written against members that no part holds (see .scratch/slices/26-4.leftout.md).
// Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class MenuBuffPanelPresenter : DE.Scenes.MVP_Base.BasePanelPresenter
{
    static MenuBuffPanelPresenter()
    {
        Il2CppClassPointerStore<MenuBuffPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuBuffPanelPresenter");
    }

    public MenuBuffPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
