/*
 * Holds references to the parts of an employee setting popup and hands them out through
 * getter-only properties, with no logic of its own. Nothing in the class assigns the fields, so
 * each reference must be filled in from outside; a property read before then returns whatever the
 * field holds, which may be null. The left and right employee panels are each built from the same
 * sixteen parts in the same order, so code that updates one side can mirror the other by swapping
 * Left for Right in the member name. A scroller presenter and a top bar object sit beside the two
 * panels.
 */
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class EmployeeSettingPopupView : View
{
    /// <summary>
    /// background is a Button rather than a plain Image, so it can report clicks. body is a
    /// CanvasGroup, which in Unity UI applies one alpha, interactable and raycast setting to all of
    /// its children at once.
    /// </summary>
    public Button background;
    public GameObject content;
    public CanvasGroup body;
    /// <summary>
    /// A Button of its own, separate from both employee panels and from the background button.
    /// </summary>
    public Button btnEmptyEmployee;
    /// <summary>
    /// The members prefixed employeeLayout make up one group: the arrow object, then the left
    /// panel, then the right panel.
    /// </summary>
    public GameObject employeeLayout;
    public GameObject employeeLayout_Arrow;
    /// <summary>
    /// Left panel parts: an ExpSlider with a level and name text pair, a second level and name text
    /// pair under LayoutPanic with its own background Image, a PanicSlider with its parts, a shadow
    /// Image and a skeleton.
    /// </summary>
    public GameObject employeeLayout_LeftEmployee;
    public Slider employeeLayout_LeftEmployee_ExpSlider;
    public GameObject employeeLayout_LeftEmployee_Layout;
    public TextMeshProUGUI employeeLayout_LeftEmployee_TextLv;
    public TextMeshProUGUI employeeLayout_LeftEmployee_TextName;
    public GameObject employeeLayout_LeftEmployee_LayoutPanic;
    public Image employeeLayout_LeftEmployee_LayoutPanic_Bg;
    public TextMeshProUGUI employeeLayout_LeftEmployee_LayoutPanic_TextLv;
    public TextMeshProUGUI employeeLayout_LeftEmployee_LayoutPanic_TextName;
    /// <summary>
    /// The Slider holds only a value; its BG, ConditionFace and Gauge Images are exposed
    /// separately. Nothing in this class ties them to the Slider, so any change to their look has
    /// to be set on them directly.
    /// </summary>
    public Slider employeeLayout_LeftEmployee_PanicSlider;
    public GameObject employeeLayout_LeftEmployee_PanicSlider_Contents;
    public Image employeeLayout_LeftEmployee_PanicSlider_BG;
    public Image employeeLayout_LeftEmployee_PanicSlider_ConditionFace;
    public Image employeeLayout_LeftEmployee_PanicSlider_Gauge;
    public Image employeeLayout_LeftEmployee_Shadow;
    /// <summary>
    /// A Spine SkeletonGraphic, the Spine runtime's renderer for UI canvases, so this skeleton is
    /// drawn inside the popup's canvas.
    /// </summary>
    public Spine.Unity.SkeletonGraphic employeeLayout_LeftEmployee_Skeleton;
    /// <summary>
    /// Right panel parts mirror the left ones member for member. A part added to one side needs its
    /// twin on the other, or code that mirrors the two sides will find no match.
    /// </summary>
    public GameObject employeeLayout_RightEmployee;
    public Slider employeeLayout_RightEmployee_ExpSlider;
    public GameObject employeeLayout_RightEmployee_Layout;
    public TextMeshProUGUI employeeLayout_RightEmployee_TextLv;
    public TextMeshProUGUI employeeLayout_RightEmployee_TextName;
    public GameObject employeeLayout_RightEmployee_LayoutPanic;
    public Image employeeLayout_RightEmployee_LayoutPanic_Bg;
    public TextMeshProUGUI employeeLayout_RightEmployee_LayoutPanic_TextLv;
    public TextMeshProUGUI employeeLayout_RightEmployee_LayoutPanic_TextName;
    public Slider employeeLayout_RightEmployee_PanicSlider;
    public GameObject employeeLayout_RightEmployee_PanicSlider_Contents;
    public Image employeeLayout_RightEmployee_PanicSlider_BG;
    public Image employeeLayout_RightEmployee_PanicSlider_ConditionFace;
    public Image employeeLayout_RightEmployee_PanicSlider_Gauge;
    public Image employeeLayout_RightEmployee_Shadow;
    public Spine.Unity.SkeletonGraphic employeeLayout_RightEmployee_Skeleton;
    public Image imgFloor;
    /// <summary>
    /// Typed as EmployeeScrollerPresenter rather than a Unity UI component, so callers get that
    /// presenter itself, not a raw control.
    /// </summary>
    public EmployeeScrollerPresenter scrollView;
    public GameObject top;
    /// <summary>
    /// Exposed only as a GameObject; this class gives no typed access to anything inside it.
    /// </summary>
    public GameObject top_CurrencyLayout;

    /// <summary>
    /// Each property returns the field of the same name with its first letter in capitals. The
    /// fields stay public, so the properties restrict nothing and only give callers a second
    /// spelling.
    /// </summary>
    public Button Background => background;
    public GameObject Content => content;
    public CanvasGroup Body => body;
    public Button BtnEmptyEmployee => btnEmptyEmployee;
    public GameObject EmployeeLayout => employeeLayout;
    public GameObject EmployeeLayout_Arrow => employeeLayout_Arrow;
    public GameObject EmployeeLayout_LeftEmployee => employeeLayout_LeftEmployee;
    public Slider EmployeeLayout_LeftEmployee_ExpSlider => employeeLayout_LeftEmployee_ExpSlider;
    public GameObject EmployeeLayout_LeftEmployee_Layout => employeeLayout_LeftEmployee_Layout;
    public TextMeshProUGUI EmployeeLayout_LeftEmployee_TextLv => employeeLayout_LeftEmployee_TextLv;
    public TextMeshProUGUI EmployeeLayout_LeftEmployee_TextName => employeeLayout_LeftEmployee_TextName;
    public GameObject EmployeeLayout_LeftEmployee_LayoutPanic => employeeLayout_LeftEmployee_LayoutPanic;
    public Image EmployeeLayout_LeftEmployee_LayoutPanic_Bg => employeeLayout_LeftEmployee_LayoutPanic_Bg;
    public TextMeshProUGUI EmployeeLayout_LeftEmployee_LayoutPanic_TextLv => employeeLayout_LeftEmployee_LayoutPanic_TextLv;
    public TextMeshProUGUI EmployeeLayout_LeftEmployee_LayoutPanic_TextName => employeeLayout_LeftEmployee_LayoutPanic_TextName;
    public Slider EmployeeLayout_LeftEmployee_PanicSlider => employeeLayout_LeftEmployee_PanicSlider;
    public GameObject EmployeeLayout_LeftEmployee_PanicSlider_Contents => employeeLayout_LeftEmployee_PanicSlider_Contents;
    public Image EmployeeLayout_LeftEmployee_PanicSlider_BG => employeeLayout_LeftEmployee_PanicSlider_BG;
    public Image EmployeeLayout_LeftEmployee_PanicSlider_ConditionFace => employeeLayout_LeftEmployee_PanicSlider_ConditionFace;
    public Image EmployeeLayout_LeftEmployee_PanicSlider_Gauge => employeeLayout_LeftEmployee_PanicSlider_Gauge;
    public Image EmployeeLayout_LeftEmployee_Shadow => employeeLayout_LeftEmployee_Shadow;
    public Spine.Unity.SkeletonGraphic EmployeeLayout_LeftEmployee_Skeleton => employeeLayout_LeftEmployee_Skeleton;
    public GameObject EmployeeLayout_RightEmployee => employeeLayout_RightEmployee;
    public Slider EmployeeLayout_RightEmployee_ExpSlider => employeeLayout_RightEmployee_ExpSlider;
    public GameObject EmployeeLayout_RightEmployee_Layout => employeeLayout_RightEmployee_Layout;
    public TextMeshProUGUI EmployeeLayout_RightEmployee_TextLv => employeeLayout_RightEmployee_TextLv;
    public TextMeshProUGUI EmployeeLayout_RightEmployee_TextName => employeeLayout_RightEmployee_TextName;
    public GameObject EmployeeLayout_RightEmployee_LayoutPanic => employeeLayout_RightEmployee_LayoutPanic;
    public Image EmployeeLayout_RightEmployee_LayoutPanic_Bg => employeeLayout_RightEmployee_LayoutPanic_Bg;
    public TextMeshProUGUI EmployeeLayout_RightEmployee_LayoutPanic_TextLv => employeeLayout_RightEmployee_LayoutPanic_TextLv;
    public TextMeshProUGUI EmployeeLayout_RightEmployee_LayoutPanic_TextName => employeeLayout_RightEmployee_LayoutPanic_TextName;
    public Slider EmployeeLayout_RightEmployee_PanicSlider => employeeLayout_RightEmployee_PanicSlider;
    public GameObject EmployeeLayout_RightEmployee_PanicSlider_Contents => employeeLayout_RightEmployee_PanicSlider_Contents;
    public Image EmployeeLayout_RightEmployee_PanicSlider_BG => employeeLayout_RightEmployee_PanicSlider_BG;
    public Image EmployeeLayout_RightEmployee_PanicSlider_ConditionFace => employeeLayout_RightEmployee_PanicSlider_ConditionFace;
    public Image EmployeeLayout_RightEmployee_PanicSlider_Gauge => employeeLayout_RightEmployee_PanicSlider_Gauge;
    public Image EmployeeLayout_RightEmployee_Shadow => employeeLayout_RightEmployee_Shadow;
    public Spine.Unity.SkeletonGraphic EmployeeLayout_RightEmployee_Skeleton => employeeLayout_RightEmployee_Skeleton;
    public Image ImgFloor => imgFloor;
    public EmployeeScrollerPresenter ScrollView => scrollView;
    public GameObject Top => top;
    public GameObject Top_CurrencyLayout => top_CurrencyLayout;
}
