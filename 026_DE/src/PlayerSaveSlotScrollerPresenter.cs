// Stand-in for PlayerSaveSlotScrollerPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, RestorePlayerPopupView's scroller field, beside PlayerSaveSlotScrollerModel; base inferred from its name and its neighbours): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class PlayerSaveSlotScrollerPresenter : De.Scenes.VerticalScrollerPresenter<PlayerSaveSlotModel>
{
    static PlayerSaveSlotScrollerPresenter()
    {
        Il2CppClassPointerStore<PlayerSaveSlotScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerSaveSlotScrollerPresenter");
    }

    public PlayerSaveSlotScrollerPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
