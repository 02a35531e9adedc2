/// <summary>The member of KeySettingSlotPresenter that its file calls and does not write: SetPromptAction, which shows
/// an action's key prompt (a sprite tag the text draws) and its text on the slot.</summary>
public partial class KeySettingSlotPresenter
{
    public void SetPromptAction(string prompt, string text) => _view.text.text = $"{prompt} {text}";
}
