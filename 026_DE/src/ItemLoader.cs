// Stand-in for ItemLoader of the game's De.Scenes assembly (no file names it; global namespace): what loads an item
// icon, which SafeInventoryPanelPresenter hands its safe slots to the item bag as. The slots are seen through their own
// wrappers, so it stands as the contract those wrappers carry; no member of it is called.
public interface ItemLoader
{
}
