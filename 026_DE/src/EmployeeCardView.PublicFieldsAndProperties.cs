/*
 * Holds the employee card's UI references and reads them back through properties. Each public
 * field in the second block is returned by a get-only, expression-bodied property in the first
 * block with the same name capitalised. The properties add no logic, so each call returns whatever
 * the field holds at that moment, including null if nothing was assigned. Because the fields are
 * public, Unity serializes them and any code can reassign them; the properties only block
 * assignment through the capitalised name.
 */
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class EmployeeCardView : View
{
    // Properties
    public Button Contents => contents;
    /// <summary>
    /// A GameObject reference hands callers the whole object, so they can switch it with SetActive
    /// or reach any of its components. An Image or TextMeshProUGUI reference exposes just that one
    /// component.
    /// </summary>
    public GameObject Normal => normal;
    public GameObject Btns => btns;
    /// <summary>
    /// The cleansing button has several child parts exposed separately: an image, a gold group with
    /// its value text, a line image and a label. Callers must update each part on its own, because
    /// nothing here keeps them in step.
    /// </summary>
    public Button Btns_BtnCleansing => btns_BtnCleansing;
    public Image Btns_BtnCleansing_Normal => btns_BtnCleansing_Normal;
    public GameObject Btns_BtnCleansing_Gold => btns_BtnCleansing_Gold;
    public TextMeshProUGUI Btns_BtnCleansing_Gold_Value => btns_BtnCleansing_Gold_Value;
    public Image Btns_BtnCleansing_Line => btns_BtnCleansing_Line;
    public TextMeshProUGUI Btns_BtnCleansing_Text => btns_BtnCleansing_Text;
    /// <summary>
    /// Button references give callers access to onClick for registering handlers, but no handler is
    /// attached here.
    /// </summary>
    public Button Btns_BtnFire => btns_BtnFire;
    public GameObject EmployeeInfo => employeeInfo;
    public GameObject EmployeeInfo_EmployeeCondition => employeeInfo_EmployeeCondition;
    public TextMeshProUGUI EmployeeInfo_EmployeeCondition_TextPanic => employeeInfo_EmployeeCondition_TextPanic;
    public TextMeshProUGUI EmployeeInfo_EmployeeCondition_TextPlaced => employeeInfo_EmployeeCondition_TextPlaced;
    /// <summary>
    /// Slider.value is clamped to the slider's minValue and maxValue, which are 0 and 1 unless set
    /// otherwise. Writing a raw count without matching that range pins the bar at an end.
    /// </summary>
    public Slider EmployeeInfo_ExpSlider => employeeInfo_ExpSlider;
    public GameObject EmployeeInfo_GoldText => employeeInfo_GoldText;
    public Image EmployeeInfo_GoldText_Icon => employeeInfo_GoldText_Icon;
    public TextMeshProUGUI EmployeeInfo_GoldText_Value => employeeInfo_GoldText_Value;
    public GameObject EmployeeInfo_Layout => employeeInfo_Layout;
    public TextMeshProUGUI EmployeeInfo_TextLv => employeeInfo_TextLv;
    public TextMeshProUGUI EmployeeInfo_TextLvUp => employeeInfo_TextLvUp;
    public TextMeshProUGUI EmployeeInfo_TextName => employeeInfo_TextName;
    /// <summary>
    /// Name and line each come in a plain and a Panic version, but these properties choose neither.
    /// The caller decides which one to fill or show.
    /// </summary>
    public TextMeshProUGUI EmployeeInfo_TextNamePanic => employeeInfo_TextNamePanic;
    public Image EmployeeInfo_Line => employeeInfo_Line;
    public Image EmployeeInfo_LinePanic => employeeInfo_LinePanic;
    public GameObject EmployeeInfo_MaskFace => employeeInfo_MaskFace;
    public Image EmployeeInfo_EmployeeFace => employeeInfo_EmployeeFace;
    /// <summary>
    /// Besides the Slider itself, the panic bar exposes its background, condition, gauge front and
    /// back, and side images. They can therefore be recoloured or swapped apart from the slider's
    /// value.
    /// </summary>
    public Slider EmployeeInfo_PanicSlider => employeeInfo_PanicSlider;
    public GameObject EmployeeInfo_PanicSlider_Contents => employeeInfo_PanicSlider_Contents;
    public Image EmployeeInfo_PanicSlider_BG => employeeInfo_PanicSlider_BG;
    public Image EmployeeInfo_PanicSlider_Condition => employeeInfo_PanicSlider_Condition;
    public Image EmployeeInfo_PanicSlider_Gauge => employeeInfo_PanicSlider_Gauge;
    public Image EmployeeInfo_PanicSlider_Gauge_img_back => employeeInfo_PanicSlider_Gauge_img_back;
    public Image EmployeeInfo_PanicSlider_Gauge_img_front => employeeInfo_PanicSlider_Gauge_img_front;
    public Image EmployeeInfo_PanicSlider_LImage => employeeInfo_PanicSlider_LImage;
    public Image EmployeeInfo_PanicSlider_RImage => employeeInfo_PanicSlider_RImage;
    /// <summary>
    /// The first and second special skill blocks expose the same set of members in the same order:
    /// Explain, Get and Lock. A change to one block's members should be mirrored in the other so
    /// callers can treat the two alike.
    /// </summary>
    public GameObject SpecialSkillFirst => specialSkillFirst;
    public GameObject SpecialSkillFirst_Explain => specialSkillFirst_Explain;
    public TextMeshProUGUI SpecialSkillFirst_TextSkill => specialSkillFirst_TextSkill;
    public TextMeshProUGUI SpecialSkillFirst_TextSkillDesc => specialSkillFirst_TextSkillDesc;
    public GameObject SpecialSkillFirst_Get => specialSkillFirst_Get;
    public TextMeshProUGUI SpecialSkillFirst_Get_TextSkill => specialSkillFirst_Get_TextSkill;
    public TextMeshProUGUI SpecialSkillFirst_Get_TextSkillDesc => specialSkillFirst_Get_TextSkillDesc;
    public Image SpecialSkillFirst_Lock => specialSkillFirst_Lock;
    public GameObject SpecialSkillSecond => specialSkillSecond;
    public GameObject SpecialSkillSecond_Explain => specialSkillSecond_Explain;
    public TextMeshProUGUI SpecialSkillSecond_TextSkill => specialSkillSecond_TextSkill;
    public TextMeshProUGUI SpecialSkillSecond_TextSkillDesc => specialSkillSecond_TextSkillDesc;
    public GameObject SpecialSkillSecond_Get => specialSkillSecond_Get;
    public TextMeshProUGUI SpecialSkillSecond_Get_TextSkill => specialSkillSecond_Get_TextSkill;
    public TextMeshProUGUI SpecialSkillSecond_Get_TextSkillDesc => specialSkillSecond_Get_TextSkillDesc;
    public Image SpecialSkillSecond_Lock => specialSkillSecond_Lock;
    /// <summary>
    /// Charm, Persuasion and Resistance each expose Num, NumLvUp and Title text. Code that fills
    /// one stat can follow the same pattern for the others.
    /// </summary>
    public GameObject Stats => stats;
    public GameObject Charm => charm;
    public TextMeshProUGUI Charm_Num => charm_Num;
    public TextMeshProUGUI Charm_NumLvUp => charm_NumLvUp;
    public TextMeshProUGUI Charm_Title => charm_Title;
    public GameObject Persuasion => persuasion;
    public TextMeshProUGUI Persuasion_Num => persuasion_Num;
    public TextMeshProUGUI Persuasion_NumLvUp => persuasion_NumLvUp;
    public TextMeshProUGUI Persuasion_Title => persuasion_Title;
    public GameObject Resistance => resistance;
    public TextMeshProUGUI Resistance_Num => resistance_Num;
    public TextMeshProUGUI Resistance_NumLvUp => resistance_NumLvUp;
    public TextMeshProUGUI Resistance_Title => resistance_Title;

    // Fields
    public Button contents;
    /// <summary>
    /// These fields back the properties above and carry the same names with a lowercase first
    /// letter. Renaming a field drops any reference Unity serialized under the old name, so the
    /// matching property must be renamed with it.
    /// </summary>
    public GameObject normal;
    public GameObject btns;
    public Button btns_BtnCleansing;
    public Image btns_BtnCleansing_Normal;
    public GameObject btns_BtnCleansing_Gold;
    public TextMeshProUGUI btns_BtnCleansing_Gold_Value;
    public Image btns_BtnCleansing_Line;
    public TextMeshProUGUI btns_BtnCleansing_Text;
    public Button btns_BtnFire;
    public GameObject employeeInfo;
    public GameObject employeeInfo_EmployeeCondition;
    public TextMeshProUGUI employeeInfo_EmployeeCondition_TextPanic;
    public TextMeshProUGUI employeeInfo_EmployeeCondition_TextPlaced;
    public Slider employeeInfo_ExpSlider;
    public GameObject employeeInfo_GoldText;
    public Image employeeInfo_GoldText_Icon;
    public TextMeshProUGUI employeeInfo_GoldText_Value;
    public GameObject employeeInfo_Layout;
    public TextMeshProUGUI employeeInfo_TextLv;
    public TextMeshProUGUI employeeInfo_TextLvUp;
    public TextMeshProUGUI employeeInfo_TextName;
    public TextMeshProUGUI employeeInfo_TextNamePanic;
    public Image employeeInfo_Line;
    public Image employeeInfo_LinePanic;
    public GameObject employeeInfo_MaskFace;
    public Image employeeInfo_EmployeeFace;
    /// <summary>
    /// Slider and Image fields are separate references. Assigning the Slider does not fill the
    /// gauge or side Image fields that belong to it.
    /// </summary>
    public Slider employeeInfo_PanicSlider;
    public GameObject employeeInfo_PanicSlider_Contents;
    public Image employeeInfo_PanicSlider_BG;
    public Image employeeInfo_PanicSlider_Condition;
    public Image employeeInfo_PanicSlider_Gauge;
    public Image employeeInfo_PanicSlider_Gauge_img_back;
    public Image employeeInfo_PanicSlider_Gauge_img_front;
    public Image employeeInfo_PanicSlider_LImage;
    public Image employeeInfo_PanicSlider_RImage;
    public GameObject specialSkillFirst;
    public GameObject specialSkillFirst_Explain;
    public TextMeshProUGUI specialSkillFirst_TextSkill;
    public TextMeshProUGUI specialSkillFirst_TextSkillDesc;
    public GameObject specialSkillFirst_Get;
    public TextMeshProUGUI specialSkillFirst_Get_TextSkill;
    public TextMeshProUGUI specialSkillFirst_Get_TextSkillDesc;
    public Image specialSkillFirst_Lock;
    /// <summary>
    /// The second skill fields mirror the first skill fields one for one.
    /// </summary>
    public GameObject specialSkillSecond;
    public GameObject specialSkillSecond_Explain;
    public TextMeshProUGUI specialSkillSecond_TextSkill;
    public TextMeshProUGUI specialSkillSecond_TextSkillDesc;
    public GameObject specialSkillSecond_Get;
    public TextMeshProUGUI specialSkillSecond_Get_TextSkill;
    public TextMeshProUGUI specialSkillSecond_Get_TextSkillDesc;
    public Image specialSkillSecond_Lock;
    public GameObject stats;
    public GameObject charm;
    public TextMeshProUGUI charm_Num;
    public TextMeshProUGUI charm_NumLvUp;
    public TextMeshProUGUI charm_Title;
    public GameObject persuasion;
    public TextMeshProUGUI persuasion_Num;
    public TextMeshProUGUI persuasion_NumLvUp;
    public TextMeshProUGUI persuasion_Title;
    /// <summary>
    /// The resistance fields close the stat triples; each group holds Num, NumLvUp and Title.
    /// </summary>
    public GameObject resistance;
    public TextMeshProUGUI resistance_Num;
    public TextMeshProUGUI resistance_NumLvUp;
    public TextMeshProUGUI resistance_Title;
}
