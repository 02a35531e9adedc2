/*
 * Holds a text popup's UI references: a background button, content containers, two text labels, a
 * divider image, and cancel and confirm buttons. The class adds no behavior to its
 * MibeVik.Mvp.View base. Unity serializes the public fields, so they can be set in the Inspector.
 */
using UnityEngine;
using MibeVik.Mvp;
using UnityEngine.UI;
using TMPro;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

public class TextPopupView : MibeVik.Mvp.View
{
    public UnityEngine.UI.Button background;
    public GameObject contents;
    public GameObject body;
    public TMPro.TextMeshProUGUI additionalMessage;
    public UnityEngine.UI.Image line;
    public TMPro.TextMeshProUGUI message;
    public GameObject buttons;
    /// <summary>
    /// Each action keeps its GameObject and its Button as separate fields, so each must be assigned
    /// on its own.
    /// </summary>
    public GameObject cancel;
    public UnityEngine.UI.Button cancel_Button;
    public GameObject confirm;
    public UnityEngine.UI.Button confirm_Button;

    /// <summary>
    /// These read-only properties return the fields unchanged, so an unassigned field comes back
    /// null.
    /// </summary>
    public UnityEngine.UI.Button Background => background;
    public GameObject Contents => contents;
    public GameObject Body => body;
    public TMPro.TextMeshProUGUI AdditionalMessage => additionalMessage;
    public UnityEngine.UI.Image Line => line;
    public TMPro.TextMeshProUGUI Message => message;
    public GameObject Buttons => buttons;
    public GameObject Cancel => cancel;
    public UnityEngine.UI.Button Cancel_Button => cancel_Button;
    public GameObject Confirm => confirm;
    public UnityEngine.UI.Button Confirm_Button => confirm_Button;
}
