// Stand-in for BgmSlotScrollerPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its user, BgmPopupView): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

/// <summary>The scroller of the BGM popup's slots.</summary>
public class BgmSlotScrollerPresenter : MibeVik.Mvp.Presenter
{
    static BgmSlotScrollerPresenter()
    {
        Il2CppClassPointerStore<BgmSlotScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BgmSlotScrollerPresenter");
    }

    public BgmSlotScrollerPresenter(IntPtr pointer) : base(pointer)
    {
    }
}
