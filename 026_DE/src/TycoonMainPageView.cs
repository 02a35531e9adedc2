/*
 * Holds the references one page of the UI needs. Each private field is marked [SerializeField], so
 * Unity stores whatever object is wired to it in the Inspector. A matching get-only property hands
 * that same reference to outside code. The class derives from View from MibeVik.Mvp and has no
 * logic of its own, so code that reads these properties decides what is shown, filled in or
 * clicked. Nothing here checks that a field was assigned; an empty slot reads back as null. Fields
 * are serialized by name, so renaming or retyping one drops the reference already set on any scene
 * or prefab that uses this view.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Spine.Unity;
using MibeVik.Mvp;

public partial class TycoonMainPageView : View
{
	/// <summary>
	/// Like every field here, it is private, so the getter below is the only way in, and the
	/// Inspector is the only place it is set.
	/// </summary>
	[SerializeField]
	private GameObject content;

	/// <summary>
	/// Unity's ScrollRect component; callers reach its scroll position and content through the
	/// ScrollView property.
	/// </summary>
	[SerializeField]
	private ScrollRect scrollView;

	/// <summary>
	/// Plain GameObject reference: the field type offers activation, transform and child lookup
	/// only, so any component on it must be fetched by the caller.
	/// </summary>
	[SerializeField]
	private GameObject slotInfo;

	[SerializeField]
	private GameObject btnLayout;

	/// <summary>
	/// Six Button fields follow. No listener is registered in this class, so callers attach click
	/// handlers through each button's onClick event.
	/// </summary>
	[SerializeField]
	private Button btnCancelArtifact;

	[SerializeField]
	private Button btnChangeEmployee;

	[SerializeField]
	private Button btnResult;

	[SerializeField]
	private Button btnSetArtifact;

	[SerializeField]
	private Button btnSettingEmployee;

	[SerializeField]
	private Button btnStart;

	[SerializeField]
	private GameObject servingNow;

	/// <summary>
	/// The fields that start with employeeSpine share only a name prefix. Each keeps its own
	/// Inspector slot, so assigning this one does not fill any of the others.
	/// </summary>
	[SerializeField]
	private GameObject employeeSpine;

	[SerializeField]
	private GameObject employeeSpine_EmployeeInfo;

	/// <summary>
	/// A Unity Slider clamps its value between the minValue and maxValue set on the component, so
	/// callers must write progress in that configured range.
	/// </summary>
	[SerializeField]
	private Slider employeeSpine_EmployeeInfo_ExpSlider;

	[SerializeField]
	private GameObject employeeSpine_EmployeeInfo_Layout;

	[SerializeField]
	private Image employeeSpine_EmployeeInfo_Layout_Bg;

	[SerializeField]
	private TextMeshProUGUI employeeSpine_EmployeeInfo_Layout_TextLv;

	[SerializeField]
	private TextMeshProUGUI employeeSpine_EmployeeInfo_Layout_TextName;

	/// <summary>
	/// A second set of background, level and name references with a Panic suffix. It is kept apart
	/// from the Layout set above so each set can be filled and toggled on its own.
	/// </summary>
	[SerializeField]
	private GameObject employeeSpine_EmployeeInfo_LayoutPanic;

	[SerializeField]
	private Image employeeSpine_EmployeeInfo_LayoutPanic_Bg;

	[SerializeField]
	private TextMeshProUGUI employeeSpine_EmployeeInfo_LayoutPanic_TextLv;

	[SerializeField]
	private TextMeshProUGUI employeeSpine_EmployeeInfo_LayoutPanic_TextName;

	[SerializeField]
	private Slider employeeSpine_EmployeeInfo_PanicSlider;

	[SerializeField]
	private GameObject employeeSpine_EmployeeInfo_PanicSlider_Contents;

	[SerializeField]
	private Image employeeSpine_EmployeeInfo_PanicSlider_ConditionFace;

	/// <summary>
	/// Gauge, img_back and img_front are plain Image references; this code does not link their fill
	/// or colour to the panic slider's value.
	/// </summary>
	[SerializeField]
	private Image employeeSpine_EmployeeInfo_PanicSlider_Gauge;

	[SerializeField]
	private Image employeeSpine_EmployeeInfo_PanicSlider_Gauge_img_back;

	[SerializeField]
	private Image employeeSpine_EmployeeInfo_PanicSlider_Gauge_img_front;

	[SerializeField]
	private TextMeshProUGUI employeeSpine_EmployeeInfo_TextDesc;

	[SerializeField]
	private GameObject employeeSpine_Empty;

	/// <summary>
	/// SkeletonGraphic is the Spine runtime component that draws a skeleton on a Unity UI canvas;
	/// callers drive its animations through its AnimationState.
	/// </summary>
	[SerializeField]
	private SkeletonGraphic employeeSpine_Skeleton;

	/// <summary>
	/// Two speech-bubble sets follow, one plain and one with a Panic suffix, each with its own
	/// background, tail and text reference.
	/// </summary>
	[SerializeField]
	private GameObject employeeSpine_TextBubble;

	[SerializeField]
	private Image employeeSpine_TextBubble_BG;

	[SerializeField]
	private Image employeeSpine_TextBubble_Tail;

	[SerializeField]
	private TextMeshProUGUI employeeSpine_TextBubble_Text;

	[SerializeField]
	private GameObject employeeSpine_TextBubblePanic;

	[SerializeField]
	private Image employeeSpine_TextBubblePanic_BG;

	[SerializeField]
	private Image employeeSpine_TextBubblePanic_Tail;

	[SerializeField]
	private TextMeshProUGUI employeeSpine_TextBubblePanic_Text;

	/// <summary>
	/// Typed as Image rather than GameObject, so callers can swap its sprite or colour without a
	/// component lookup.
	/// </summary>
	[SerializeField]
	private Image exhibitionStand;

	/// <summary>
	/// One container and five named effect objects follow; no code here picks among them, so any
	/// choice by grade is left to the caller.
	/// </summary>
	[SerializeField]
	private GameObject artifactGradeVfx;

	[SerializeField]
	private GameObject artifactGradeVfx_Elite;

	[SerializeField]
	private GameObject artifactGradeVfx_Epic;

	[SerializeField]
	private GameObject artifactGradeVfx_Legend;

	[SerializeField]
	private GameObject artifactGradeVfx_Myth;

	[SerializeField]
	private GameObject artifactGradeVfx_Rare;

	[SerializeField]
	private GameObject artifactInfo;

	[SerializeField]
	private GameObject artifactInfo_GradeLayout;

	[SerializeField]
	private Image artifactInfo_GradeLayout_Bg;

	[SerializeField]
	private TextMeshProUGUI artifactInfo_GradeLayout_Text;

	/// <summary>
	/// The same min/max clamping noted for the experience slider applies to this Slider.
	/// </summary>
	[SerializeField]
	private Slider artifactInfo_SellSlider;

	[SerializeField]
	private TextMeshProUGUI artifactInfo_TextArtifactName;

	[SerializeField]
	private TextMeshProUGUI artifactInfo_TextDesc;

	[SerializeField]
	private Image imgArtifact;

	/// <summary>
	/// A bubble with its own gold sub-object. The gold value is a TextMeshProUGUI, so a number must
	/// be turned into a string before it is shown.
	/// </summary>
	[SerializeField]
	private GameObject textBubbleComplete;

	[SerializeField]
	private Image textBubbleComplete_BG;

	[SerializeField]
	private GameObject textBubbleComplete_GoldText;

	[SerializeField]
	private Image textBubbleComplete_GoldText_Icon;

	[SerializeField]
	private TextMeshProUGUI textBubbleComplete_GoldText_Value;

	[SerializeField]
	private Image textBubbleComplete_Tail;

	[SerializeField]
	private TextMeshProUGUI textBubbleComplete_Text;

	/// <summary>
	/// Unlike textBubbleComplete, this bubble is only a GameObject here, with no child references
	/// of its own.
	/// </summary>
	[SerializeField]
	private GameObject textBubbleEmpty;

	[SerializeField]
	private Image imgFloor;

	[SerializeField]
	private Image slotNum;

	/// <summary>
	/// Label exposed through the Text property; both it and textBreak are TextMeshProUGUI, the
	/// TextMesh Pro component for UI canvases.
	/// </summary>
	[SerializeField]
	private TextMeshProUGUI text;

	[SerializeField]
	private TextMeshProUGUI textBreak;

	/// <summary>
	/// Each property has only a getter that returns its field. Outside code can change the state of
	/// the referenced component but cannot point the view at a different object.
	/// </summary>
	public GameObject Content
	{
		get
		{
			return content;
		}
	}

	public ScrollRect ScrollView
	{
		get
		{
			return scrollView;
		}
	}

	public GameObject SlotInfo
	{
		get
		{
			return slotInfo;
		}
	}

	public GameObject BtnLayout
	{
		get
		{
			return btnLayout;
		}
	}

	/// <summary>
	/// Returns the Button itself. Listeners added to its onClick stay attached until removed, so a
	/// caller that adds them on every refresh stacks duplicates that all fire on one click.
	/// </summary>
	public Button BtnCancelArtifact
	{
		get
		{
			return btnCancelArtifact;
		}
	}

	public Button BtnChangeEmployee
	{
		get
		{
			return btnChangeEmployee;
		}
	}

	public Button BtnResult
	{
		get
		{
			return btnResult;
		}
	}

	public Button BtnSetArtifact
	{
		get
		{
			return btnSetArtifact;
		}
	}

	public Button BtnSettingEmployee
	{
		get
		{
			return btnSettingEmployee;
		}
	}

	public Button BtnStart
	{
		get
		{
			return btnStart;
		}
	}

	public GameObject ServingNow
	{
		get
		{
			return servingNow;
		}
	}

	public GameObject EmployeeSpine
	{
		get
		{
			return employeeSpine;
		}
	}

	public GameObject EmployeeSpine_EmployeeInfo
	{
		get
		{
			return employeeSpine_EmployeeInfo;
		}
	}

	public Slider EmployeeSpine_EmployeeInfo_ExpSlider
	{
		get
		{
			return employeeSpine_EmployeeInfo_ExpSlider;
		}
	}

	public GameObject EmployeeSpine_EmployeeInfo_Layout
	{
		get
		{
			return employeeSpine_EmployeeInfo_Layout;
		}
	}

	public Image EmployeeSpine_EmployeeInfo_Layout_Bg
	{
		get
		{
			return employeeSpine_EmployeeInfo_Layout_Bg;
		}
	}

	public TextMeshProUGUI EmployeeSpine_EmployeeInfo_Layout_TextLv
	{
		get
		{
			return employeeSpine_EmployeeInfo_Layout_TextLv;
		}
	}

	public TextMeshProUGUI EmployeeSpine_EmployeeInfo_Layout_TextName
	{
		get
		{
			return employeeSpine_EmployeeInfo_Layout_TextName;
		}
	}

	public GameObject EmployeeSpine_EmployeeInfo_LayoutPanic
	{
		get
		{
			return employeeSpine_EmployeeInfo_LayoutPanic;
		}
	}

	public Image EmployeeSpine_EmployeeInfo_LayoutPanic_Bg
	{
		get
		{
			return employeeSpine_EmployeeInfo_LayoutPanic_Bg;
		}
	}

	public TextMeshProUGUI EmployeeSpine_EmployeeInfo_LayoutPanic_TextLv
	{
		get
		{
			return employeeSpine_EmployeeInfo_LayoutPanic_TextLv;
		}
	}

	public TextMeshProUGUI EmployeeSpine_EmployeeInfo_LayoutPanic_TextName
	{
		get
		{
			return employeeSpine_EmployeeInfo_LayoutPanic_TextName;
		}
	}

	public Slider EmployeeSpine_EmployeeInfo_PanicSlider
	{
		get
		{
			return employeeSpine_EmployeeInfo_PanicSlider;
		}
	}

	public GameObject EmployeeSpine_EmployeeInfo_PanicSlider_Contents
	{
		get
		{
			return employeeSpine_EmployeeInfo_PanicSlider_Contents;
		}
	}

	public Image EmployeeSpine_EmployeeInfo_PanicSlider_ConditionFace
	{
		get
		{
			return employeeSpine_EmployeeInfo_PanicSlider_ConditionFace;
		}
	}

	public Image EmployeeSpine_EmployeeInfo_PanicSlider_Gauge
	{
		get
		{
			return employeeSpine_EmployeeInfo_PanicSlider_Gauge;
		}
	}

	public Image EmployeeSpine_EmployeeInfo_PanicSlider_Gauge_img_back
	{
		get
		{
			return employeeSpine_EmployeeInfo_PanicSlider_Gauge_img_back;
		}
	}

	public Image EmployeeSpine_EmployeeInfo_PanicSlider_Gauge_img_front
	{
		get
		{
			return employeeSpine_EmployeeInfo_PanicSlider_Gauge_img_front;
		}
	}

	public TextMeshProUGUI EmployeeSpine_EmployeeInfo_TextDesc
	{
		get
		{
			return employeeSpine_EmployeeInfo_TextDesc;
		}
	}

	public GameObject EmployeeSpine_Empty
	{
		get
		{
			return employeeSpine_Empty;
		}
	}

	/// <summary>
	/// Returns the SkeletonGraphic as assigned; if the slot was left empty it is null, and any call
	/// on it fails at run time.
	/// </summary>
	public SkeletonGraphic EmployeeSpine_Skeleton
	{
		get
		{
			return employeeSpine_Skeleton;
		}
	}

	public GameObject EmployeeSpine_TextBubble
	{
		get
		{
			return employeeSpine_TextBubble;
		}
	}

	public Image EmployeeSpine_TextBubble_BG
	{
		get
		{
			return employeeSpine_TextBubble_BG;
		}
	}

	public Image EmployeeSpine_TextBubble_Tail
	{
		get
		{
			return employeeSpine_TextBubble_Tail;
		}
	}

	public TextMeshProUGUI EmployeeSpine_TextBubble_Text
	{
		get
		{
			return employeeSpine_TextBubble_Text;
		}
	}

	public GameObject EmployeeSpine_TextBubblePanic
	{
		get
		{
			return employeeSpine_TextBubblePanic;
		}
	}

	public Image EmployeeSpine_TextBubblePanic_BG
	{
		get
		{
			return employeeSpine_TextBubblePanic_BG;
		}
	}

	public Image EmployeeSpine_TextBubblePanic_Tail
	{
		get
		{
			return employeeSpine_TextBubblePanic_Tail;
		}
	}

	public TextMeshProUGUI EmployeeSpine_TextBubblePanic_Text
	{
		get
		{
			return employeeSpine_TextBubblePanic_Text;
		}
	}

	public Image ExhibitionStand
	{
		get
		{
			return exhibitionStand;
		}
	}

	public GameObject ArtifactGradeVfx
	{
		get
		{
			return artifactGradeVfx;
		}
	}

	public GameObject ArtifactGradeVfx_Elite
	{
		get
		{
			return artifactGradeVfx_Elite;
		}
	}

	public GameObject ArtifactGradeVfx_Epic
	{
		get
		{
			return artifactGradeVfx_Epic;
		}
	}

	public GameObject ArtifactGradeVfx_Legend
	{
		get
		{
			return artifactGradeVfx_Legend;
		}
	}

	public GameObject ArtifactGradeVfx_Myth
	{
		get
		{
			return artifactGradeVfx_Myth;
		}
	}

	public GameObject ArtifactGradeVfx_Rare
	{
		get
		{
			return artifactGradeVfx_Rare;
		}
	}

	public GameObject ArtifactInfo
	{
		get
		{
			return artifactInfo;
		}
	}

	public GameObject ArtifactInfo_GradeLayout
	{
		get
		{
			return artifactInfo_GradeLayout;
		}
	}

	public Image ArtifactInfo_GradeLayout_Bg
	{
		get
		{
			return artifactInfo_GradeLayout_Bg;
		}
	}

	public TextMeshProUGUI ArtifactInfo_GradeLayout_Text
	{
		get
		{
			return artifactInfo_GradeLayout_Text;
		}
	}

	public Slider ArtifactInfo_SellSlider
	{
		get
		{
			return artifactInfo_SellSlider;
		}
	}

	public TextMeshProUGUI ArtifactInfo_TextArtifactName
	{
		get
		{
			return artifactInfo_TextArtifactName;
		}
	}

	public TextMeshProUGUI ArtifactInfo_TextDesc
	{
		get
		{
			return artifactInfo_TextDesc;
		}
	}

	public Image ImgArtifact
	{
		get
		{
			return imgArtifact;
		}
	}

	public GameObject TextBubbleComplete
	{
		get
		{
			return textBubbleComplete;
		}
	}

	public Image TextBubbleComplete_BG
	{
		get
		{
			return textBubbleComplete_BG;
		}
	}

	public GameObject TextBubbleComplete_GoldText
	{
		get
		{
			return textBubbleComplete_GoldText;
		}
	}

	public Image TextBubbleComplete_GoldText_Icon
	{
		get
		{
			return textBubbleComplete_GoldText_Icon;
		}
	}

	public TextMeshProUGUI TextBubbleComplete_GoldText_Value
	{
		get
		{
			return textBubbleComplete_GoldText_Value;
		}
	}

	public Image TextBubbleComplete_Tail
	{
		get
		{
			return textBubbleComplete_Tail;
		}
	}

	public TextMeshProUGUI TextBubbleComplete_Text
	{
		get
		{
			return textBubbleComplete_Text;
		}
	}

	/// <summary>
	/// Callers can only toggle or search this object, since no typed child of it is exposed.
	/// </summary>
	public GameObject TextBubbleEmpty
	{
		get
		{
			return textBubbleEmpty;
		}
	}

	public Image ImgFloor
	{
		get
		{
			return imgFloor;
		}
	}

	public Image SlotNum
	{
		get
		{
			return slotNum;
		}
	}

	/// <summary>
	/// The property named Text returns the TextMeshProUGUI field text, not a UnityEngine.UI.Text,
	/// even though the file imports UnityEngine.UI.
	/// </summary>
	public TextMeshProUGUI Text
	{
		get
		{
			return text;
		}
	}

	/// <summary>
	/// To make a newly added element reachable from outside, give it both a serialized field and a
	/// getter like these.
	/// </summary>
	public TextMeshProUGUI TextBreak
	{
		get
		{
			return textBreak;
		}
	}
}
