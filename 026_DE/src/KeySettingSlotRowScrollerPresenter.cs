// Stand-in for KeySettingSlotRowScrollerPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, the De.Scenes OptionKeyPanelView and OptionPadPanelView, whose native fields and getters return it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class KeySettingSlotRowScrollerPresenter : MibeVik.Mvp.Presenter
{
    static KeySettingSlotRowScrollerPresenter()
    {
        Il2CppClassPointerStore<KeySettingSlotRowScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KeySettingSlotRowScrollerPresenter");
    }

    public KeySettingSlotRowScrollerPresenter(IntPtr pointer) : base(pointer)
    {
    }
}
