/*
 * Public fields that Unity serializes, so each can be assigned in the Inspector, referencing the
 * popup's result, sell, button and employee UI objects; nothing here sets or reads them.
 */
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class TycoonResultPopupView : View {
    /// <summary>
    /// Gold cost has separate down and up layouts, each with its own percent text; nothing here
    /// picks which one shows.
    /// </summary>
    public GameObject resultCost_Gold_LayoutDown;
    public GameObject resultCost_Gold_LayoutDown_Down;
    public TextMeshProUGUI resultCost_Gold_LayoutDown_TextPercent;
    public GameObject resultCost_Gold_LayoutUp;
    public TextMeshProUGUI resultCost_Gold_LayoutUp_TextPercent;
    public GameObject resultCost_Gold_LayoutUp_Up;
    public TextMeshProUGUI resultCost_Gold_TextCost;
    public TextMeshProUGUI resultCost_TitleText;
    public GameObject resultExp;
    public TextMeshProUGUI resultExp_TextCost;
    public TextMeshProUGUI resultExp_TitleText;
    /// <summary>
    /// Success and fail texts are separate fields.
    /// </summary>
    public GameObject sellResult;
    public TextMeshProUGUI sellResult_TextFail;
    public TextMeshProUGUI sellResult_TextSuccess;
    public TextMeshProUGUI sellResult_TextTitle;
    public GameObject buttons;
    public GameObject confirm;
    /// <summary>
    /// Holds the Button component, apart from the confirm GameObject.
    /// </summary>
    public Button confirm_Button;
    public GameObject employee;
    public GameObject employee_EmployeeInfo;
    public TextMeshProUGUI employee_EmployeeInfo_TextLevel;
};
