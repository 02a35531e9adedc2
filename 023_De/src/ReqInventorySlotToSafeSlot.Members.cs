/// <summary>
/// The members of ReqInventorySlotToSafeSlot that CharacterController's handlers call, in the style of the
/// class's own (auto-properties): the slot names.
/// </summary>
public partial class ReqInventorySlotToSafeSlot
{
    public string Name { get; set; }

    public string TargetName { get; set; }
}
