// Stand-in for the enum InventoryPackType of the game (no file names it; global namespace, assembly not named by any
// caller, inferred as Assembly-CSharp like its neighbour GoodsSlotChangeData): the member the parts name.
[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "InventoryPackType")]
public enum InventoryPackType
{
    Safe,
}
