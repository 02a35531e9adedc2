// Stand-in for EquipmentInfoPanelPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, the De.Scenes archive views): only the members the parts call.
using System;
using De.Scenes.MVP_Base;
using Il2CppInterop.Runtime;

public class EquipmentInfoPanelPresenter : BasePanelPresenter
{
    static EquipmentInfoPanelPresenter()
    {
        Il2CppClassPointerStore<EquipmentInfoPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EquipmentInfoPanelPresenter");
    }

    public EquipmentInfoPanelPresenter(IntPtr pointer) : base(pointer)
    {
    }
}
