// The members of De.Scenes.dll's LootingInventoryPanelModel that LootingInventoryPanelPresenter calls and the wrapper does
// not list: its view, its managers, the chest being looted and Dispose (native members, looked up by name).
using Il2CppInterop.Runtime;

public partial class LootingInventoryPanelModel
{
    public LootingInventoryPanelView View => NativeMember.Object<LootingInventoryPanelModel, LootingInventoryPanelView>(this, "get_View", "LootingInventoryPanelView");

    public Managers Managers => NativeMember.Object<LootingInventoryPanelModel, Managers>(this, "get_Managers", "Managers");

    /// <summary>The chest whose inventory the panel shows (null while none is open).</summary>
    public LootingInventory CurrentOpeningChest => NativeMember.Object<LootingInventoryPanelModel, LootingInventory>(this, "get_CurrentOpeningChest", "LootingInventory");

    public void Dispose() => NativeMember.Call<LootingInventoryPanelModel>(this, "Dispose", "System.Void");
}
