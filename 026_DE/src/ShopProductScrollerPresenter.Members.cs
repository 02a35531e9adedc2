// The members of De.Scenes.dll's ShopProductScrollerPresenter that ShopProductPanelPresenter calls and the wrapper does
// not list: the scroller's delegate and SetItemList (native, looked up by name).
using System.Collections.Generic;
using Il2CppInterop.Runtime;

public unsafe partial class ShopProductScrollerPresenter
{
    private static System.IntPtr Method(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopProductScrollerPresenter>.NativeClassPtr, false, name, returnType, argTypes);

    public ShopProductScrollerModel Delegate
    {
        set => NativeMember.Call(Method("set_Delegate", "System.Void", "ShopProductScrollerModel"), this, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>Lays the slot models out in rows of the given height, itemCountPerLine to a row (the list goes over as a native list).</summary>
    public void SetItemList(float itemHeight, int itemCountPerLine, List<ShopProductSlotModel> slotModels)
    {
        var list = new Il2CppSystem.Collections.Generic.List<ShopProductSlotModel>();
        foreach (var slotModel in slotModels)
            list.Add(slotModel);
        NativeMember.Call(Method("SetItemList", "System.Void", "System.Single", "System.Int32", "System.Collections.Generic.List<ShopProductSlotModel>"), this,
            (System.IntPtr)(&itemHeight), (System.IntPtr)(&itemCountPerLine), IL2CPP.Il2CppObjectBaseToPtr(list));
    }
}
