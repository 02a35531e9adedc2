// Stand-in for SharedTextKey, the game's shared text-table keys (no part holds it): the keys the parts name, as
// constants since InteriorSlotPresenter switches on them; each key is its own name.
public static class SharedTextKey
{
    public const string ETC = nameof(ETC);
    public const string UI = nameof(UI);
    public const string InteriorShopArea_WALLPAPER = nameof(InteriorShopArea_WALLPAPER);
    public const string InteriorShopArea_FURNITURE = nameof(InteriorShopArea_FURNITURE);
    public const string InteriorShopArea_PAPER = nameof(InteriorShopArea_PAPER);
    public const string InteriorShopArea_FLOOR = nameof(InteriorShopArea_FLOOR);
    public const string InteriorShopArea_SCENERY = nameof(InteriorShopArea_SCENERY);
    public const string InteriorShopArea_DECO = nameof(InteriorShopArea_DECO);
}
