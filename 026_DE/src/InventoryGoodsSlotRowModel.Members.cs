// The constructor StashScrollerPresenter calls on the (plain) InventoryGoodsSlotRowModel and no copy holds: a row of
// slot models with its row index. The parameterless constructor stays for its other users.
public partial class InventoryGoodsSlotRowModel
{
    public InventoryGoodsSlotRowModel()
    {
    }

    public InventoryGoodsSlotRowModel(InventoryGoodsSlotModel[] slotModels, int index)
    {
        SlotModels = slotModels;
        RowIndex = index;
    }

    /// <summary>The row's index in the scroller.</summary>
    public int RowIndex { get; }
}
