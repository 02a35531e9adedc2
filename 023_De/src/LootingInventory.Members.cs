// The member of De.InGame.dll's LootingInventory that LootingInventoryPanelPresenter reads and LootingInventory.cs does not
// hold: the chest's inventory (a native getter, looked up by name).
public partial class LootingInventory
{
    public Inventory Inventory => NativeMember.Object<LootingInventory, Inventory>(this, "get_Inventory", "Inventory");
}
