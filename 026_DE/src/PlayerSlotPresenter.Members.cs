// The members of PlayerSlotPresenter that PlayerSlotPresenter.cs calls and does not hold: its handlers of the slot
// index it is given and of the player manager's slot updates.

public partial class PlayerSlotPresenter
{
    // Any slot update may move a player into or out of this slot's index, so the slot is shown again.
    private void OnPlayerSlotUpdated(int slotIndex) => UpdateUis();

    // The slot takes its index and shows who holds it.
    private void OnPlayerSlotIndexChanged(int slotIndex)
    {
        _model.PlayerSlotIndex = slotIndex;
        UpdateUis();
    }
}
