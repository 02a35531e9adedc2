// Stand-in for AssetType, the game's kinds of currency (no part holds it): the values the parts name.
public enum AssetType
{
    Executer,
    Florien,
    Gold,
    LuxuryItem,
}
