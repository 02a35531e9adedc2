// Stand-in for BagPanelPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, InventoryManagementPageView's bag panel; base inferred from BagPanelModel, a BasePanelModel): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

/// <summary>Named by its users only as the type of a native member; its native class and the pointer
/// constructor the object pool wraps it with.</summary>
public class BagPanelPresenter : De.Scenes.MVP_Base.BasePanelPresenter
{
    static BagPanelPresenter()
    {
        Il2CppClassPointerStore<BagPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BagPanelPresenter");
    }

    public BagPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
