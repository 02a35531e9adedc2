// Stand-in for SquadPageView of the game's De.Scenes assembly (no part holds it): the type of SquadPagePresenter's native _view field. Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class SquadPageView : MibeVik.Mvp.View
{
    static SquadPageView()
    {
        Il2CppClassPointerStore<SquadPageView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SquadPageView");
    }

    public SquadPageView(IntPtr pointer)
        : base(pointer)
    {
    }
}
