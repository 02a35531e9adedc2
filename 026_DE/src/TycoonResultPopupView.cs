/*
 * Holds the native handles that let managed code reach the IL2CPP side of a result popup view,
 * which derives from the MVP view base class. The first block holds one field handle per UI
 * element of the popup. The second block holds one getter-method handle per element, plus one for
 * the parameterless constructor. Under the Il2CppInterop convention, a field handle is passed to
 * the runtime to read or write a native field, and a method handle is passed when invoking a
 * native method. Every handle is static and readonly, so it is shared by all instances and can
 * only be assigned while the type is being initialized.
 */
using System;
using Febucci.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class TycoonResultPopupView : MibeVik.Mvp.View
{
    /// <summary>
    /// Each nint here is a pointer-sized handle to native field metadata, not the UI object itself.
    /// Reading an element means giving this handle and the instance's native pointer to the
    /// runtime, so a handle that was never resolved cannot be used to reach its field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_background;
    private static readonly nint NativeFieldInfoPtr_contents;
    private static readonly nint NativeFieldInfoPtr_artifact;
    private static readonly nint NativeFieldInfoPtr_failDesc;
    private static readonly nint NativeFieldInfoPtr_goodsSlot;
    /// <summary>
    /// The names below flatten a nesting of popup elements into underscore paths. For example,
    /// resultCost_Gold_TextCost sits under resultCost_Gold, which sits under resultCost, so a
    /// maintainer can tell from a handle's name which group it belongs to.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_resultCost;
    private static readonly nint NativeFieldInfoPtr_resultCost_EmployeeSkillBubble;
    private static readonly nint NativeFieldInfoPtr_resultCost_EmployeeSkillBubble_Layout;
    private static readonly nint NativeFieldInfoPtr_resultCost_EmployeeSkillBubble_TextPercent;
    private static readonly nint NativeFieldInfoPtr_resultCost_EmployeeSkillBubble_TextPrice;
    private static readonly nint NativeFieldInfoPtr_resultCost_EmployeeSkillBubble_Up;
    private static readonly nint NativeFieldInfoPtr_resultCost_EmployeeSkillBubble_TextTitle;
    /// <summary>
    /// The gold cost block has two parallel layouts, LayoutUp and LayoutDown. Each has its own
    /// percent text and arrow object, so the up and down cases are separate elements rather than
    /// one element that switches.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_resultCost_Gold;
    private static readonly nint NativeFieldInfoPtr_resultCost_Gold_Icon;
    private static readonly nint NativeFieldInfoPtr_resultCost_Gold_LayoutDown;
    private static readonly nint NativeFieldInfoPtr_resultCost_Gold_LayoutDown_Down;
    private static readonly nint NativeFieldInfoPtr_resultCost_Gold_LayoutDown_TextPercent;
    private static readonly nint NativeFieldInfoPtr_resultCost_Gold_LayoutUp;
    private static readonly nint NativeFieldInfoPtr_resultCost_Gold_LayoutUp_TextPercent;
    private static readonly nint NativeFieldInfoPtr_resultCost_Gold_LayoutUp_Up;
    private static readonly nint NativeFieldInfoPtr_resultCost_Gold_TextCost;
    private static readonly nint NativeFieldInfoPtr_resultCost_TitleText;
    /// <summary>
    /// The experience result has only a cost text and a title text, a smaller group than the cost
    /// block above it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_resultExp;
    private static readonly nint NativeFieldInfoPtr_resultExp_TextCost;
    private static readonly nint NativeFieldInfoPtr_resultExp_TitleText;
    /// <summary>
    /// The sale outcome keeps separate success and fail texts next to a shared title, so each
    /// outcome has its own text element.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sellResult;
    private static readonly nint NativeFieldInfoPtr_sellResult_TextFail;
    private static readonly nint NativeFieldInfoPtr_sellResult_TextSuccess;
    private static readonly nint NativeFieldInfoPtr_sellResult_TextTitle;
    /// <summary>
    /// The button container and the confirm element each have their own handle. The confirm element
    /// also has a handle for its Button component, so the container object and the clickable
    /// component can be reached independently.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_buttons;
    private static readonly nint NativeFieldInfoPtr_confirm;
    private static readonly nint NativeFieldInfoPtr_confirm_Button;
    /// <summary>
    /// The employee group is the deepest nesting here. Info, a simple slot, and separate Fail and
    /// Success branches each have their own handles, and the Success branch splits again into
    /// experience and stress parts.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_employee;
    private static readonly nint NativeFieldInfoPtr_employee_EmployeeInfo;
    private static readonly nint NativeFieldInfoPtr_employee_EmployeeInfo_TextLevel;
    private static readonly nint NativeFieldInfoPtr_employee_EmployeeInfo_TextName;
    private static readonly nint NativeFieldInfoPtr_employee_EmployeeSimpleSlot;
    private static readonly nint NativeFieldInfoPtr_employee_Fail;
    private static readonly nint NativeFieldInfoPtr_employee_Fail_TextDesc;
    private static readonly nint NativeFieldInfoPtr_employee_Fail_TextTitle;
    private static readonly nint NativeFieldInfoPtr_employee_Success;
    private static readonly nint NativeFieldInfoPtr_employee_Success_ResultEmployeeExp;
    /// <summary>
    /// Experience is shown through a slider with an accompanying text. The getter handle below with
    /// the same name returns a Slider.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_employee_Success_ResultEmployeeExp_ExpSlider;
    private static readonly nint NativeFieldInfoPtr_employee_Success_ResultEmployeeExp_Text;
    private static readonly nint NativeFieldInfoPtr_employee_Success_ResultEmployeeStress;
    private static readonly nint NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_EmployeeSkillBubble;
    private static readonly nint NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextDesc;
    private static readonly nint NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextTitle;
    /// <summary>
    /// The panic slider has the deepest paths, up to seven segments. Its Gauge has two child
    /// images, img_back and img_front, plus a condition face image and a contents object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider;
    private static readonly nint NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_Contents;
    private static readonly nint NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_ConditionFace;
    private static readonly nint NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_Gauge;
    private static readonly nint NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_Gauge_img_back;
    private static readonly nint NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_Gauge_img_front;
    /// <summary>
    /// The top area and the popup title are the last field handles. The title has one text child.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_top;
    private static readonly nint NativeFieldInfoPtr_popupTitle;
    private static readonly nint NativeFieldInfoPtr_popupTitle_TextTitle;
    
    /// <summary>
    /// The getter handles follow the field handles one-to-one, in the same order and with matching
    /// names. The suffix of each name records the getter's access, its return type and a trailing
    /// index.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Background_Public_get_Button_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Artifact_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns a TextMeshProUGUI, like every getter whose name ends in Text, TextDesc, TextTitle or
    /// TextPercent below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FailDesc_Public_get_TextMeshProUGUI_0;
    
    /// <summary>
    /// Unlike most getters here, this one returns a GoodsSlotPresenter rather than a plain Unity
    /// component or GameObject.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GoodsSlot_Public_get_GoodsSlotPresenter_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultCost_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultCost_EmployeeSkillBubble_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultCost_EmployeeSkillBubble_Layout_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultCost_EmployeeSkillBubble_TextPercent_Public_get_TextMeshProUGUI_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultCost_EmployeeSkillBubble_TextPrice_Public_get_TextMeshProUGUI_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultCost_EmployeeSkillBubble_Up_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultCost_EmployeeSkillBubble_TextTitle_Public_get_TextMeshProUGUI_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultCost_Gold_Public_get_GameObject_0;
    
    /// <summary>
    /// The gold icon getter returns an Image, while its sibling layout getters return GameObjects.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ResultCost_Gold_Icon_Public_get_Image_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultCost_Gold_LayoutDown_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultCost_Gold_LayoutDown_Down_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultCost_Gold_LayoutDown_TextPercent_Public_get_TextMeshProUGUI_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultCost_Gold_LayoutUp_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultCost_Gold_LayoutUp_TextPercent_Public_get_TextMeshProUGUI_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultCost_Gold_LayoutUp_Up_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultCost_Gold_TextCost_Public_get_TextMeshProUGUI_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultCost_TitleText_Public_get_TextMeshProUGUI_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultExp_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultExp_TextCost_Public_get_TextMeshProUGUI_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultExp_TitleText_Public_get_TextMeshProUGUI_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SellResult_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SellResult_TextFail_Public_get_TextMeshProUGUI_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SellResult_TextSuccess_Public_get_TextMeshProUGUI_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SellResult_TextTitle_Public_get_TextMeshProUGUI_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0;
    
    /// <summary>
    /// The one other Button-returning getter besides Background's. This one resolves the component
    /// under the confirm element.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Employee_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Employee_EmployeeInfo_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Employee_EmployeeInfo_TextLevel_Public_get_TextMeshProUGUI_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Employee_EmployeeInfo_TextName_Public_get_TextMeshProUGUI_0;
    
    /// <summary>
    /// Like the goods slot getter, this one returns a presenter type, EmployeeSimpleSlotPresenter,
    /// rather than a Unity component.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Employee_EmployeeSimpleSlot_Public_get_EmployeeSimpleSlotPresenter_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Employee_Fail_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Employee_Fail_TextDesc_Public_get_TextMeshProUGUI_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Employee_Fail_TextTitle_Public_get_TextMeshProUGUI_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Employee_Success_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeExp_Public_get_GameObject_0;
    
    /// <summary>
    /// Returns a Slider. Only this getter and the panic slider getter further down return Slider.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeExp_ExpSlider_Public_get_Slider_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeExp_Text_Public_get_TextMeshProUGUI_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_EmployeeSkillBubble_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextDesc_Public_get_TextMeshProUGUI_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextTitle_Public_get_TextMeshProUGUI_0;
    
    /// <summary>
    /// The panic slider getter returns a Slider, while the four getters after it return its child
    /// GameObject and Images.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_PanicSlider_Public_get_Slider_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_PanicSlider_Contents_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_PanicSlider_ConditionFace_Public_get_Image_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_PanicSlider_Gauge_Public_get_Image_0;
    
    /// <summary>
    /// The back and front gauge images have separate getters, so each layer of the gauge can be
    /// fetched on its own.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_PanicSlider_Gauge_img_back_Public_get_Image_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_PanicSlider_Gauge_img_front_Public_get_Image_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_PopupTitle_Public_get_GameObject_0;
    
    /// <summary>
    /// The last getter handle, pairing with the last field handle, popupTitle_TextTitle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PopupTitle_TextTitle_Public_get_TextMeshProUGUI_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor returning Void. It is separate from the
    /// getter handles, and a new native instance is built by invoking it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
