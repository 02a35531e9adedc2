// Stand-in for WeaponRepairPanelPresenter of the game's De.Scenes assembly (no part holds it): the type of WeaponRepairPopupView's native weaponRepairPanel. Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class WeaponRepairPanelPresenter : De.Scenes.MVP_Base.BasePanelPresenter
{
    static WeaponRepairPanelPresenter()
    {
        Il2CppClassPointerStore<WeaponRepairPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "WeaponRepairPanelPresenter");
    }

    public WeaponRepairPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
