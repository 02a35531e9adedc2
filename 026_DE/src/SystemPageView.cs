/*
 * Holds references to a button container, six menu buttons and a decoration object, exposing each
 * through a read-only property that returns the matching public field.
 */
using UnityEngine;
using UnityEngine.UI;

public class SystemPageView : MibeVik.Mvp.View
{
    public GameObject buttons;
    public Button closeGameButton;
    public Button continueButton;
    public Button exitTheLoungeButton;
    public Button giveUpButton;
    public Button manualButton;
    public Button returnToTitleButton;
    public GameObject decoAni;

    /// <summary>
    /// These getters have no setters, but the public fields above stay writable, so code can still
    /// replace a reference directly.
    /// </summary>
    public GameObject Buttons => buttons;
    public Button CloseGameButton => closeGameButton;
    public Button ContinueButton => continueButton;
    public Button ExitTheLoungeButton => exitTheLoungeButton;
    public Button GiveUpButton => giveUpButton;
    public Button ManualButton => manualButton;
    public Button ReturnToTitleButton => returnToTitleButton;
    public GameObject DecoAni => decoAni;
}
