// The members of De.Scenes.dll's SafeInventoryPanelModel that SafeInventoryPanelPresenter calls and the wrapper does not
// list: Player, Inventory and TooltipModel (native getters), AssignPresenterAndView, Close and ObserveNextFocusEnable
// (native methods), looked up by name.
using System;
using Il2CppInterop.Runtime;

public partial class SafeInventoryPanelModel
{
    private static IntPtr Method(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SafeInventoryPanelModel>.NativeClassPtr, false, name, returnType, argTypes);

    public GamePlayer Player => NativeMember.Wrap<GamePlayer>(NativeMember.Call(Method("get_Player", "GamePlayer"), this));

    public PlayerInventory Inventory => NativeMember.Wrap<PlayerInventory>(NativeMember.Call(Method("get_Inventory", "PlayerInventory"), this));

    public ItemTooltipModel TooltipModel => NativeMember.Wrap<ItemTooltipModel>(NativeMember.Call(Method("get_TooltipModel", "ItemTooltipModel"), this));

    public void AssignPresenterAndView(SafeInventoryPanelPresenter presenter, SafeInventoryPanelView view) =>
        NativeMember.Call(Method("AssignPresenterAndView", "System.Void", "SafeInventoryPanelPresenter", "SafeInventoryPanelView"), this, IL2CPP.Il2CppObjectBaseToPtr(presenter), IL2CPP.Il2CppObjectBaseToPtr(view));

    public void Close() => NativeMember.Call(Method("Close", "System.Void"), this);

    public Il2CppSystem.IObservable<bool> ObserveNextFocusEnable() =>
        NativeMember.Wrap<Il2CppSystem.IObservable<bool>>(NativeMember.Call(Method("ObserveNextFocusEnable", "System.IObservable<System.Boolean>"), this));
}
