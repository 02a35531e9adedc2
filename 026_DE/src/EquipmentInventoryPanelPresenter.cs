// Stand-in for EquipmentInventoryPanelPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its user, the De.Scenes PlayerInventoryPanelView, which holds it in a field): only the members the parts call.
using System;
using De.Scenes.MVP_Base;
using Il2CppInterop.Runtime;

public class EquipmentInventoryPanelPresenter : BasePanelPresenter
{
    static EquipmentInventoryPanelPresenter()
    {
        Il2CppClassPointerStore<EquipmentInventoryPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EquipmentInventoryPanelPresenter");
    }

    public EquipmentInventoryPanelPresenter(IntPtr pointer) : base(pointer)
    {
    }
}
