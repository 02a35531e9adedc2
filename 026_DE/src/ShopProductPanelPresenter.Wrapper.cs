// Stand-in for ShopProductPanelPresenter of the game's De.Scenes assembly, in the form its callers use: a native panel that ShopPopupView hands it out through Il2CppObjectPool. ShopProductPanelPresenter.cs, the class's only copy, is out of the build: it is written against members that no part holds (see .scratch/slices/26-6.leftout.md).
// Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class ShopProductPanelPresenter : DE.Scenes.MVP_Base.BasePanelPresenter
{
    static ShopProductPanelPresenter()
    {
        Il2CppClassPointerStore<ShopProductPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ShopProductPanelPresenter");
    }

    public ShopProductPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
