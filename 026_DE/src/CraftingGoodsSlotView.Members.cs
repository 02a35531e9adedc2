// The member of CraftingGoodsSlotView that CraftingGoodsSlotPresenter calls and the wrapper does not list: Argument, the
// view's widgets (native getter looked up by name).
public partial class CraftingGoodsSlotView
{
    public CraftingGoodsSlotArgument Argument => NativeMember.Object<CraftingGoodsSlotView, CraftingGoodsSlotArgument>(this, "get_Argument", "CraftingGoodsSlotArgument");
}
