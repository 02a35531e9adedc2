// Stand-in for InventoryManagementPageModel of the game's De.Scenes assembly (no part holds it; assembly name
// inferred from its user, InventoryManagementPagePresenter's _model field; base inferred from that presenter being a
// BasePanelPresenter, whose model is a BasePanelModel): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

/// <summary>Named by its user only as the type of a native field; its native class and the pointer constructor
/// the object pool wraps it with.</summary>
public class InventoryManagementPageModel : De.Scenes.MVP_Base.BasePanelModel
{
    static InventoryManagementPageModel()
    {
        Il2CppClassPointerStore<InventoryManagementPageModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryManagementPageModel");
    }

    public InventoryManagementPageModel(IntPtr pointer)
        : base(pointer)
    {
    }
}
