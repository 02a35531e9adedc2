// Stand-in for CraftingGoodsScrollerPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, CraftingPopupPresenter's goods scroller): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

/// <summary>Named by its users only as the type of a native member; its native class and the pointer
/// constructor the object pool wraps it with.</summary>
public class CraftingGoodsScrollerPresenter : MibeVik.Mvp.Presenter
{
    static CraftingGoodsScrollerPresenter()
    {
        Il2CppClassPointerStore<CraftingGoodsScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CraftingGoodsScrollerPresenter");
    }

    public CraftingGoodsScrollerPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
