// The members of De.InGame.dll's Inventory that LootingInventoryPanelPresenter calls and Inventory.cs does not hold: its
// goods slots and the move of a slot's goods from another inventory; and RemoveGoods, which ArtifactShopPopupPresenter
// calls (native members, looked up by name).
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

public partial class Inventory
{
    public GoodsSlotCollection GoodsSlots => NativeMember.Object<Inventory, GoodsSlotCollection>(this, "get_GoodsSlots", "GoodsSlotCollection");

    /// <summary>Moves the goods of <paramref name="slot"/> between this inventory and <paramref name="other"/>.</summary>
    public UniTask MaterializeBy(Inventory other, GoodsSlot slot) =>
        NativeMember.Wrap<UniTask>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Inventory>.NativeClassPtr, false, "MaterializeBy", "Cysharp.Threading.Tasks.UniTask", "Inventory", "GoodsSlot"), this, IL2CPP.Il2CppObjectBaseToPtr(other), IL2CPP.Il2CppObjectBaseToPtr(slot)));

    public void RemoveGoods(GameCommon.Data.Goods goods) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Inventory>.NativeClassPtr, false, "RemoveGoods", "System.Void", "GameCommon.Data.Goods"), this, IL2CPP.Il2CppObjectBaseToPtr(goods));
}
