// The member of InGameWavePanelPresenter that its own Start calls and its file does not hold: the exit state handler,
// written on its view.
public partial class InGameWavePanelPresenter
{
    /// <summary>While the exit is open the wave guide gives way to it; the next wave shows the guide again.</summary>
    public void OnExitStateChanged(bool isExitOpen)
    {
        _view.guide_group.SetActive(!isExitOpen);
    }
}
