// Stand-in for the game's enum GoodsType, of an assembly that no part holds (global namespace, assembly inferred: the GoodsSlot stand-in beside it uses it): only the members the parts name.
[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "GoodsType")]
public enum GoodsType
{
    Stash,
    Bag,
    Point,
    Special,
    Event,
    Unlock,
}
