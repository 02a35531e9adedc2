// Stand-in for the game's enum BagSlotType, of an assembly that no part holds (global namespace, assembly inferred from its callers): only the members the parts name.
public enum BagSlotType
{
    Weapon,
}
