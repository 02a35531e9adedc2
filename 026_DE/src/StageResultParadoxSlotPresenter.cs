// Stand-in for StageResultParadoxSlotPresenter of the game's De.Scenes assembly (no part holds it): the element type of StageResultPlayerParadoxGroupPresenter's native _cachedSlots list. Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class StageResultParadoxSlotPresenter : MibeVik.Mvp.Presenter
{
    static StageResultParadoxSlotPresenter()
    {
        Il2CppClassPointerStore<StageResultParadoxSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StageResultParadoxSlotPresenter");
    }

    public StageResultParadoxSlotPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
