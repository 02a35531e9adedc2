// The member of De.Scenes.dll's ShopProductScrollerModel that ShopProductPanelPresenter reads and the wrapper does not
// list: the slot presenters it made (a native getter, looked up by name).
using Il2CppInterop.Runtime;

public partial class ShopProductScrollerModel
{
    public Il2CppSystem.Collections.Generic.List<ShopProductSlotPresenter> SlotPresenters =>
        NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<ShopProductSlotPresenter>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopProductScrollerModel>.NativeClassPtr, false, "get_SlotPresenters", "System.Collections.Generic.List<ShopProductSlotPresenter>"), this));

    /// <summary>The slot enter and exit events in the form ShopProductPanelPresenter adds its handlers (native add_/remove_
    /// methods, looked up by name; the handler goes over as a native delegate).</summary>
    public new event System.Action<ShopProductSlotModel> OnSlotEnter
    {
        add => Handler("add_OnSlotEnter", value);
        remove => Handler("remove_OnSlotEnter", value);
    }

    public new event System.Action<ShopProductSlotModel> OnSlotExit
    {
        add => Handler("add_OnSlotExit", value);
        remove => Handler("remove_OnSlotExit", value);
    }

    private void Handler(string name, System.Action<ShopProductSlotModel> handler) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopProductScrollerModel>.NativeClassPtr, false, name, "System.Void", "System.Action<ShopProductSlotModel>"), this,
            IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<ShopProductSlotModel>>(handler)));
}
