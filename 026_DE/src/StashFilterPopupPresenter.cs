// Stand-in for StashFilterPopupPresenter of the game (no file names it; De.Scenes.dll inferred from its caller,
// StashPanelPresenter): the presenter of the stash filter popup; the parts call no member of it.
using System;
using Il2CppInterop.Runtime;

public class StashFilterPopupPresenter : MibeVik.Mvp.Presenter
{
    static StashFilterPopupPresenter()
    {
        Il2CppClassPointerStore<StashFilterPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StashFilterPopupPresenter");
    }

    public StashFilterPopupPresenter(IntPtr pointer) : base(pointer)
    {
    }
}
