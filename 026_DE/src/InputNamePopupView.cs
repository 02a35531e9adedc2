/*
 * Holds this popup's UI objects, assigned in the Unity inspector through private serialized
 * fields, and exposes each through a get-only property so other code can reach the input field and
 * the two buttons without reassigning them.
 */
using Cysharp.Threading.Tasks;
using Febucci.UI;
using MibeVik;
using Spine.Unity;
using UnityEngine;
using UnityEngine.UI;
using MibeVik.Mvp;
using TMPro;

public class InputNamePopupView : View
{
    [SerializeField] private GameObject contents;
    [SerializeField] private GameObject body;
    [SerializeField] private GameObject changeNumber;
    [SerializeField] private GameObject userName;
    [SerializeField] private TMP_InputField inputField;
    [SerializeField] private GameObject bottom;
    [SerializeField] private GameObject cancel;
    /// <summary>
    /// The Button reference is a separate field from the cancel GameObject, so the two need not
    /// point to the same object.
    /// </summary>
    [SerializeField] private Button cancel_Button;
    [SerializeField] private GameObject confirm;
    [SerializeField] private Button confirm_Button;

    /// <summary>
    /// The getters only return the fields, so an object left unassigned in the inspector shows up
    /// here as null.
    /// </summary>
    public GameObject Contents => contents;
    public GameObject Body => body;
    public GameObject ChangeNumber => changeNumber;
    public GameObject UserName => userName;
    public TMP_InputField InputField => inputField;
    public GameObject Bottom => bottom;
    public GameObject Cancel => cancel;
    public Button Cancel_Button => cancel_Button;
    public GameObject Confirm => confirm;
    public Button Confirm_Button => confirm_Button;
}
