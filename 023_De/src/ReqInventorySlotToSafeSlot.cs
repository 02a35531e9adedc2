public partial class ReqInventorySlotToSafeSlot : BaseMessage
{
    /// <summary>
    /// Both indexes are plain ints with no range check in this message.
    /// </summary>
    public int InventorySlotIndex { get; set; }

    public int SafeSlotIndex { get; set; }
}
