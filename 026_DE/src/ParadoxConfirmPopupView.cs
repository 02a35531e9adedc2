/*
 * Holds references to the UI elements of a popup: a background button, content with cancel and
 * confirm buttons, description and title text, and cost and info widgets with icons and labels.
 * Each element is a public serialized field assigned in the Inspector, with a read-only property
 * that returns the same reference.
 */
using Febucci.UI;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using MibeVik.Mvp;

public partial class ParadoxConfirmPopupView : View
{
	/// <summary>
	/// Unity serializes public fields of object types, so these references come from the scene or
	/// prefab; this code sets none, so an unassigned one stays null.
	/// </summary>
	public Button background;

	public GameObject contents;

	public GameObject buttons;

	/// <summary>
	/// Cancel and confirm each keep a GameObject and a Button as separate references, which need
	/// not be the same object.
	/// </summary>
	public GameObject cancel;

	public Button cancel_Button;

	public GameObject confirm;

	public Button confirm_Button;

	public TextMeshProUGUI desc;

	public Image paradox;

	public GameObject paradox_Cost;

	public TextMeshProUGUI paradox_Cost_Caption;

	public GameObject paradox_Cost_Info;

	public Image paradox_Cost_Icon;

	public TextMeshProUGUI paradox_Cost_Value;

	public Image paradox_Icon;

	public GameObject paradox_Info;

	public TextMeshProUGUI paradox_Level;

	public TextMeshProUGUI paradox_Name;

	public GameObject title;

	public TextMeshProUGUI title_SubText;

	public TextMeshProUGUI title_Text;

	/// <summary>
	/// Each property just returns the field of the same name starting in lowercase, with no check
	/// or caching.
	/// </summary>
	public Button Background => background;

	public GameObject Contents => contents;

	public GameObject Buttons => buttons;

	public GameObject Cancel => cancel;

	public Button Cancel_Button => cancel_Button;

	public GameObject Confirm => confirm;

	public Button Confirm_Button => confirm_Button;

	public TextMeshProUGUI Desc => desc;

	public Image Paradox => paradox;

	public GameObject Paradox_Cost => paradox_Cost;

	public TextMeshProUGUI Paradox_Cost_Caption => paradox_Cost_Caption;

	public GameObject Paradox_Cost_Info => paradox_Cost_Info;

	public Image Paradox_Cost_Icon => paradox_Cost_Icon;

	public TextMeshProUGUI Paradox_Cost_Value => paradox_Cost_Value;

	public Image Paradox_Icon => paradox_Icon;

	public GameObject Paradox_Info => paradox_Info;

	public TextMeshProUGUI Paradox_Level => paradox_Level;

	public TextMeshProUGUI Paradox_Name => paradox_Name;

	public GameObject Title => title;

	public TextMeshProUGUI Title_SubText => title_SubText;

	public TextMeshProUGUI Title_Text => title_Text;
}
