/*
 * Holds the outcome of a goods-slot action: a success flag, the slot's category and index, the
 * goods involved, and coin and experience gained as 64-bit values.
 */
using GameCommon.Data;
using GameCommon.Enum;

///<summary>处理天赋勋章</summary>
public class ResDealArtifact : BaseMessage
{
    /// <summary>
    /// Replaces the base message's sequence with a plain auto-property that any sender can set.
    /// </summary>
    public override int Sequence { get; set; }
    public bool IsSuccess { get; set; }
    public EGoodsSlotCategory SlotCategory { get; set; }
    public int SlotIndex { get; set; }
    public Goods DealGoods { get; set; }
    public long GainCoin { get; set; }
    public long GainExp { get; set; }
}
