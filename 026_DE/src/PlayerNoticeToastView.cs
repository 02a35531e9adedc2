// Stand-in for PlayerNoticeToastView of the game's De.Scenes assembly (no part holds it; assembly name inferred from its user, the De.Scenes PlayerNoticeToastPresenter, whose native _view field holds it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class PlayerNoticeToastView : MibeVik.Mvp.View
{
    static PlayerNoticeToastView()
    {
        Il2CppClassPointerStore<PlayerNoticeToastView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerNoticeToastView");
    }

    public PlayerNoticeToastView(IntPtr pointer) : base(pointer)
    {
    }
}
