// The game's UnitExtensions (no file names it): the UI helpers its presenters call.
using TMPro;

public static class UnitExtensions
{
    /// <summary>Shows the text in the label.</summary>
    public static void SetText(TMP_Text label, string text) => label.text = text;
}
