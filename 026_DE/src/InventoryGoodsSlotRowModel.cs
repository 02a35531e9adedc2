using JetBrains.Annotations;

/// <summary>
/// A row model carrying InventoryGoodsSlotModel items; all row behaviour comes from
/// BaseRowSlotModel.
/// </summary>
[UsedImplicitly]
public partial class InventoryGoodsSlotRowModel : BaseRowSlotModel<InventoryGoodsSlotModel>
{
}
