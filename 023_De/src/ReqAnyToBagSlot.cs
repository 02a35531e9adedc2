/// <summary>
/// Message data built with the empty constructor and filled through setters, naming a source slot
/// (category, index, network object id, goods), a bag-holder slot, an inner slot index and a count.
/// </summary>
public class ReqAnyToBagSlot : BaseMessage
{
    public GameCommon.Enum.EGoodsSlotCategory SourceCategory { get; set; }

    public System.Int32 SourceSlotIndex { get; set; }

    public System.UInt64 SourceNetworkObjectId { get; set; }

    public GameCommon.Data.Goods SourceGoods { get; set; }

    public GameCommon.Enum.EGoodsSlotCategory BagHolderCategory { get; set; }

    public System.Int32 BagHolderSlotIndex { get; set; }

    public System.UInt64 BagHolderNetworkObjectId { get; set; }

    public System.Int32 InnerSlotIndex { get; set; }

    public System.Int64 Count { get; set; }

    public ReqAnyToBagSlot() { }
}
