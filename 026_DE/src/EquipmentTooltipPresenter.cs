// Stand-in for EquipmentTooltipPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, the De.Scenes views): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class EquipmentTooltipPresenter : MibeVik.Mvp.Presenter
{
    static EquipmentTooltipPresenter()
    {
        Il2CppClassPointerStore<EquipmentTooltipPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EquipmentTooltipPresenter");
    }

    public EquipmentTooltipPresenter(IntPtr pointer) : base(pointer)
    {
    }
}
