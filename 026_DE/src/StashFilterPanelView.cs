// Stand-in for StashFilterPanelView of the game's De.Scenes assembly (no part holds it): the type of
// StashFilterPanelPresenter's native _view field. Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public partial class StashFilterPanelView : MibeVik.Mvp.View
{
    static StashFilterPanelView()
    {
        Il2CppClassPointerStore<StashFilterPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StashFilterPanelView");
    }

    public StashFilterPanelView(IntPtr pointer)
        : base(pointer)
    {
    }
}
