// The rest of BgmSlotPresenter: its native class and the play handler it hands its view, which its file calls and does
// not hold: a press of the slot's play button is the slot's click (its model's OnClick, which the BGM popup takes up).
using System;
using Il2CppInterop.Runtime;

public partial class BgmSlotPresenter
{
    static BgmSlotPresenter()
    {
        Il2CppClassPointerStore<BgmSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BgmSlotPresenter");
    }

    private void OnPlay() => _model.TriggerClick();
}
