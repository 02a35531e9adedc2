/*
 * Popup view holding two buttons assigned in the Unity inspector and exposing each through a
 * read-only property.
 */
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;

public class SamplePopupView : View
{
    [SerializeField]
    private Button confirm_Button;
    [SerializeField]
    private Button cancel_Button;

    public Button Confirm_Button
    {
        get
        {
            return this.confirm_Button;
        }
    }
    public Button Cancel_Button
    {
        get
        {
            return this.cancel_Button;
        }
    }
}
