// What ShopProductPanelPresenter.cs, the class's only copy, lacks: its native class and the pointer constructor that
// ShopPopupView hands the native panel out through (Il2CppObjectPool).
using System;
using Il2CppInterop.Runtime;

public partial class ShopProductPanelPresenter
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
