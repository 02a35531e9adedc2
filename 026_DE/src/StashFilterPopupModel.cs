// Stand-in for StashFilterPopupModel of the game (no file names it; De.Scenes.dll inferred from its caller,
// StashPanelPresenter): the model of the stash filter popup; the parts call no member of it.
using System;
using Il2CppInterop.Runtime;

public class StashFilterPopupModel : MibeVik.Mvp.Model
{
    static StashFilterPopupModel()
    {
        Il2CppClassPointerStore<StashFilterPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StashFilterPopupModel");
    }

    public StashFilterPopupModel(IntPtr pointer) : base(pointer)
    {
    }
}
