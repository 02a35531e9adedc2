// Stand-in for the enum ConditionalOutline.DepthType of the outline library InventoryGoodsSlotPresenter imports (no part
// holds it; assembly name "ConditionalOutline.dll" inferred from its namespace): an int's size; values as the callers name
// them.
namespace ConditionalOutline;

[Il2CppInterop.Common.Attributes.OriginalName("ConditionalOutline.dll", "ConditionalOutline", "DepthType")]
public enum DepthType
{
    OutsetTop,
}
