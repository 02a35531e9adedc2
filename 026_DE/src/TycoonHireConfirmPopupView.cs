// Stand-in for TycoonHireConfirmPopupView of the game's De.Scenes assembly (no part holds it): the type of TycoonHireConfirmPopupPresenter's native _view field. Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class TycoonHireConfirmPopupView : MibeVik.Mvp.View
{
    static TycoonHireConfirmPopupView()
    {
        Il2CppClassPointerStore<TycoonHireConfirmPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TycoonHireConfirmPopupView");
    }

    public TycoonHireConfirmPopupView(IntPtr pointer)
        : base(pointer)
    {
    }
}
