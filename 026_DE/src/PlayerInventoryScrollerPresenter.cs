// Stand-in for PlayerInventoryScrollerPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its user, the De.Scenes PlayerInventoryPanelView, which holds it in a field): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class PlayerInventoryScrollerPresenter : MibeVik.Mvp.Presenter
{
    static PlayerInventoryScrollerPresenter()
    {
        Il2CppClassPointerStore<PlayerInventoryScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerInventoryScrollerPresenter");
    }

    public PlayerInventoryScrollerPresenter(IntPtr pointer) : base(pointer)
    {
    }
}
