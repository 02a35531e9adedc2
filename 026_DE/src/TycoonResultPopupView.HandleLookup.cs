/*
 * Binds the managed TycoonResultPopupView type to its native IL2CPP class, which is found in the
 * De.Scenes.dll image, and caches native handles in static fields for later use. The static
 * constructor first resolves and initializes the class pointer. It then uses that pointer to look
 * up 57 field handles by name and 57 getter handles plus one constructor handle by numeric token.
 * The order matters: the class pointer must be stored before any member lookup, because every
 * lookup reads it back from Il2CppClassPointerStore. Judging by the suffix each stored name
 * carries, the getters return Unity UI objects such as Button, GameObject, Image, Slider and
 * TextMeshProUGUI, as well as two presenter types.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;
using De.InGame;
using TMPro;


public partial class TycoonResultPopupView : global::MibeVik.Mvp.View
{
    /// <summary>
    /// C# runs a static constructor exactly once, before the first access to any static member or
    /// the first instance is created, so every handle below is ready before other code on this type
    /// can run. If an exception escapes from here, the runtime wraps it in a
    /// TypeInitializationException, and the type stays unusable for the rest of the process.
    /// </summary>
    static TycoonResultPopupView()
    {
        // The pointer goes into the generic store keyed by this managed type, and every later line
        // reads it from there. Moving any lookup above this assignment would pass it an unset
        // class pointer.
        Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TycoonResultPopupView");
        // Initializes the native class in the IL2CPP runtime before its members are queried. It
        // comes after the pointer is stored because it takes that pointer, and before the lookups
        // so that they run against a class the runtime has already set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr);
        // Field handles are resolved by name, so each string must match the native field's name
        // exactly. The C# compiler cannot check these strings, so a typo or a rename on only one
        // side shows up only at run time, when the handle is used.
        TycoonResultPopupView.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "background");
        // Each of these lookups depends only on the class pointer and its own name, not on the
        // lines before it, so the order among the field lookups does not affect their results.
        TycoonResultPopupView.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "contents");
        TycoonResultPopupView.NativeFieldInfoPtr_artifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "artifact");
        TycoonResultPopupView.NativeFieldInfoPtr_failDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "failDesc");
        // goodsSlot is the one field here whose matching getter handle is named with a presenter
        // type (GoodsSlotPresenter) rather than a Unity component or GameObject.
        TycoonResultPopupView.NativeFieldInfoPtr_goodsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "goodsSlot");
        // From here down to resultCost_TitleText, every field name begins with resultCost. Those
        // lines resolve one handle per name, and each handle has a getter handle further down in
        // the same position.
        TycoonResultPopupView.NativeFieldInfoPtr_resultCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultCost");
        TycoonResultPopupView.NativeFieldInfoPtr_resultCost_EmployeeSkillBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultCost_EmployeeSkillBubble");
        // Names are joined with underscores and can reach four or more segments. The lookup treats
        // each one as a single opaque string, so every segment, including its case, has to match.
        TycoonResultPopupView.NativeFieldInfoPtr_resultCost_EmployeeSkillBubble_Layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultCost_EmployeeSkillBubble_Layout");
        TycoonResultPopupView.NativeFieldInfoPtr_resultCost_EmployeeSkillBubble_TextPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultCost_EmployeeSkillBubble_TextPercent");
        TycoonResultPopupView.NativeFieldInfoPtr_resultCost_EmployeeSkillBubble_TextPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultCost_EmployeeSkillBubble_TextPrice");
        TycoonResultPopupView.NativeFieldInfoPtr_resultCost_EmployeeSkillBubble_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultCost_EmployeeSkillBubble_Up");
        TycoonResultPopupView.NativeFieldInfoPtr_resultCost_EmployeeSkillBubble_TextTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultCost_EmployeeSkillBubble_TextTitle");
        // The resultCost_Gold entries run on to resultCost_Gold_TextCost. Two sub-groups sit
        // inside them, LayoutDown and LayoutUp, and each has its own TextPercent handle and a Down
        // or Up handle.
        TycoonResultPopupView.NativeFieldInfoPtr_resultCost_Gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultCost_Gold");
        TycoonResultPopupView.NativeFieldInfoPtr_resultCost_Gold_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultCost_Gold_Icon");
        TycoonResultPopupView.NativeFieldInfoPtr_resultCost_Gold_LayoutDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultCost_Gold_LayoutDown");
        TycoonResultPopupView.NativeFieldInfoPtr_resultCost_Gold_LayoutDown_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultCost_Gold_LayoutDown_Down");
        TycoonResultPopupView.NativeFieldInfoPtr_resultCost_Gold_LayoutDown_TextPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultCost_Gold_LayoutDown_TextPercent");
        TycoonResultPopupView.NativeFieldInfoPtr_resultCost_Gold_LayoutUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultCost_Gold_LayoutUp");
        TycoonResultPopupView.NativeFieldInfoPtr_resultCost_Gold_LayoutUp_TextPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultCost_Gold_LayoutUp_TextPercent");
        TycoonResultPopupView.NativeFieldInfoPtr_resultCost_Gold_LayoutUp_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultCost_Gold_LayoutUp_Up");
        TycoonResultPopupView.NativeFieldInfoPtr_resultCost_Gold_TextCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultCost_Gold_TextCost");
        // resultCost_TitleText closes the resultCost block.
        TycoonResultPopupView.NativeFieldInfoPtr_resultCost_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultCost_TitleText");
        // resultExp and its two text fields form a short block of three handles. Their getters
        // below return a GameObject for the first and TextMeshProUGUI for the other two.
        TycoonResultPopupView.NativeFieldInfoPtr_resultExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultExp");
        TycoonResultPopupView.NativeFieldInfoPtr_resultExp_TextCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultExp_TextCost");
        TycoonResultPopupView.NativeFieldInfoPtr_resultExp_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "resultExp_TitleText");
        // sellResult and its three text fields (fail, success and title) make up four more
        // handles.
        TycoonResultPopupView.NativeFieldInfoPtr_sellResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "sellResult");
        TycoonResultPopupView.NativeFieldInfoPtr_sellResult_TextFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "sellResult_TextFail");
        TycoonResultPopupView.NativeFieldInfoPtr_sellResult_TextSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "sellResult_TextSuccess");
        TycoonResultPopupView.NativeFieldInfoPtr_sellResult_TextTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "sellResult_TextTitle");
        // buttons, confirm and confirm_Button are resolved next. Only confirm_Button's matching
        // getter is named as returning a Button, like background's at the top.
        TycoonResultPopupView.NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "buttons");
        TycoonResultPopupView.NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "confirm");
        TycoonResultPopupView.NativeFieldInfoPtr_confirm_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "confirm_Button");
        // From here to the PanicSlider gauge images, every name starts with employee. This is the
        // longest block and holds the deepest names, so it is the easiest place to break a lookup
        // by shortening or reordering a segment.
        TycoonResultPopupView.NativeFieldInfoPtr_employee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee");
        TycoonResultPopupView.NativeFieldInfoPtr_employee_EmployeeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_EmployeeInfo");
        TycoonResultPopupView.NativeFieldInfoPtr_employee_EmployeeInfo_TextLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_EmployeeInfo_TextLevel");
        TycoonResultPopupView.NativeFieldInfoPtr_employee_EmployeeInfo_TextName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_EmployeeInfo_TextName");
        // employee_EmployeeSimpleSlot pairs with the second presenter-typed getter,
        // EmployeeSimpleSlotPresenter.
        TycoonResultPopupView.NativeFieldInfoPtr_employee_EmployeeSimpleSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_EmployeeSimpleSlot");
        TycoonResultPopupView.NativeFieldInfoPtr_employee_Fail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_Fail");
        TycoonResultPopupView.NativeFieldInfoPtr_employee_Fail_TextDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_Fail_TextDesc");
        TycoonResultPopupView.NativeFieldInfoPtr_employee_Fail_TextTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_Fail_TextTitle");
        TycoonResultPopupView.NativeFieldInfoPtr_employee_Success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_Success");
        // The Success sub-block splits into ResultEmployeeExp (a Slider and a text) and
        // ResultEmployeeStress, which nests an EmployeeSkillBubble and a PanicSlider with its own
        // children.
        TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_Success_ResultEmployeeExp");
        TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeExp_ExpSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_Success_ResultEmployeeExp_ExpSlider");
        TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeExp_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_Success_ResultEmployeeExp_Text");
        TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_Success_ResultEmployeeStress");
        TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_EmployeeSkillBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_Success_ResultEmployeeStress_EmployeeSkillBubble");
        TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextDesc");
        TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextTitle");
        // The PanicSlider entries carry a Slider, a Contents object, a ConditionFace image and a
        // Gauge image, and the Gauge has back and front images of its own.
        TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_Success_ResultEmployeeStress_PanicSlider");
        TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_Contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_Success_ResultEmployeeStress_PanicSlider_Contents");
        TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_ConditionFace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_Success_ResultEmployeeStress_PanicSlider_ConditionFace");
        TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_Gauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_Success_ResultEmployeeStress_PanicSlider_Gauge");
        TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_Gauge_img_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_Success_ResultEmployeeStress_PanicSlider_Gauge_img_back");
        TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_Gauge_img_front = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "employee_Success_ResultEmployeeStress_PanicSlider_Gauge_img_front");
        // top and popupTitle, along with popupTitle's text, are the last three field handles. That
        // brings the total to 57 names resolved here.
        TycoonResultPopupView.NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "top");
        // popupTitle and popupTitle_TextTitle differ only by their last segment, so the exact
        // strings are what tell them apart in the lookup.
        TycoonResultPopupView.NativeFieldInfoPtr_popupTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "popupTitle");
        TycoonResultPopupView.NativeFieldInfoPtr_popupTitle_TextTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, "popupTitle_TextTitle");
        // Method handles are resolved by numeric token rather than by name, so the long
        // NativeMethodInfoPtr names on the left play no part in the lookup; only the number
        // selects the method. The getters follow the field list above one for one and in the same
        // order, with tokens rising by exactly one per line. For example, background maps to
        // 100670653 and popupTitle_TextTitle to 100670709, which gives 57 getters for 57 fields.
        TycoonResultPopupView.NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670653);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670654);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Artifact_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670655);
        // Each getter's stored name ends with the return type it carries. FailDesc is named as
        // returning TextMeshProUGUI, matching the failDesc field looked up above.
        TycoonResultPopupView.NativeMethodInfoPtr_get_FailDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670656);
        // 100670657 sits at the fifth position, matching goodsSlot, the fifth field name. Keeping
        // the pairing by position makes a shifted token easy to spot against the field list.
        TycoonResultPopupView.NativeMethodInfoPtr_get_GoodsSlot_Public_get_GoodsSlotPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670657);
        // The resultCost getters cover 100670658 to 100670674, seventeen tokens for the seventeen
        // resultCost field names above.
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultCost_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670658);
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultCost_EmployeeSkillBubble_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670659);
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultCost_EmployeeSkillBubble_Layout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670660);
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultCost_EmployeeSkillBubble_TextPercent_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670661);
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultCost_EmployeeSkillBubble_TextPrice_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670662);
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultCost_EmployeeSkillBubble_Up_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670663);
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultCost_EmployeeSkillBubble_TextTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670664);
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultCost_Gold_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670665);
        // The Gold icon getter is named as returning Image rather than GameObject. Code that uses
        // this handle has to treat its result as that component type.
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultCost_Gold_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670666);
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultCost_Gold_LayoutDown_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670667);
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultCost_Gold_LayoutDown_Down_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670668);
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultCost_Gold_LayoutDown_TextPercent_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670669);
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultCost_Gold_LayoutUp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670670);
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultCost_Gold_LayoutUp_TextPercent_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670671);
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultCost_Gold_LayoutUp_Up_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670672);
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultCost_Gold_TextCost_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670673);
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultCost_TitleText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670674);
        // The resultExp getters take the next three tokens, 100670675 to 100670677.
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultExp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670675);
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultExp_TextCost_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670676);
        TycoonResultPopupView.NativeMethodInfoPtr_get_ResultExp_TitleText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670677);
        // The sellResult getters take 100670678 to 100670681, one for each of the four sellResult
        // field names.
        TycoonResultPopupView.NativeMethodInfoPtr_get_SellResult_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670678);
        TycoonResultPopupView.NativeMethodInfoPtr_get_SellResult_TextFail_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670679);
        TycoonResultPopupView.NativeMethodInfoPtr_get_SellResult_TextSuccess_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670680);
        TycoonResultPopupView.NativeMethodInfoPtr_get_SellResult_TextTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670681);
        // Buttons, Confirm and Confirm_Button take 100670682 to 100670684. Of these three, only
        // Confirm_Button's handle is named as returning a Button.
        TycoonResultPopupView.NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670682);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670683);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670684);
        // The employee getters begin at 100670685 and run to 100670706, twenty-two tokens matching
        // the twenty-two employee field names above.
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670685);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_EmployeeInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670686);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_EmployeeInfo_TextLevel_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670687);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_EmployeeInfo_TextName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670688);
        // This getter is named as returning EmployeeSimpleSlotPresenter, which makes it the second
        // presenter-typed handle after GoodsSlot.
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_EmployeeSimpleSlot_Public_get_EmployeeSimpleSlotPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670689);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_Fail_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670690);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_Fail_TextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670691);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_Fail_TextTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670692);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_Success_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670693);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeExp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670694);
        // ExpSlider is one of two getters named as returning a Slider. The other is PanicSlider
        // further down.
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeExp_ExpSlider_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670695);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeExp_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670696);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670697);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_EmployeeSkillBubble_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670698);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670699);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670700);
        // PanicSlider's handle is named as returning a Slider, while its Gauge, ConditionFace and
        // img_back/img_front handles that follow are named as returning Image.
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_PanicSlider_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670701);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_PanicSlider_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670702);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_PanicSlider_ConditionFace_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670703);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_PanicSlider_Gauge_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670704);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_PanicSlider_Gauge_img_back_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670705);
        TycoonResultPopupView.NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_PanicSlider_Gauge_img_front_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670706);
        // Top and PopupTitle take 100670707 and 100670708, and PopupTitle_TextTitle takes
        // 100670709. That is the last getter token.
        TycoonResultPopupView.NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670707);
        TycoonResultPopupView.NativeMethodInfoPtr_get_PopupTitle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670708);
        TycoonResultPopupView.NativeMethodInfoPtr_get_PopupTitle_TextTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670709);
        // The constructor handle takes 100670710, one past the last getter, and is the only handle
        // here that is not paired with a field name. Its stored name marks it as public, returning
        // void, with no parameters.
        TycoonResultPopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonResultPopupView>.NativeClassPtr, 100670710);
    }
}
