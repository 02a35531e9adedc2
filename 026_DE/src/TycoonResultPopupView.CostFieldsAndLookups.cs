/*
 * Holds the UI references for a tycoon result popup as one part of a partial Mvp.View class. Some
 * are public fields that stay null until something assigns them. Others are expression-bodied
 * properties that call Q with a fixed string key on every read and store nothing. The stress
 * slider properties at the end follow that pattern, but two use the short keys "Img_Back" and
 * "Img_Front" instead of their property names.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using TMPro;
using Cysharp.Threading.Tasks;
using System.Runtime.CompilerServices;
using DarkTonic.MasterAudio;
using MibeVik;

public partial class TycoonResultPopupView : Mvp.View
{
    public Button background;

    public GameObject contents;

    public GameObject artifact;
    public TextMeshProUGUI failDesc;

    //상단에 타이틀
    public GameObject Top => this.Q<GameObject>("Top");

    /// <summary>
    /// Each read repeats the Q call, so hold the result in a local when it is used several times.
    /// </summary>
    public GameObject PopupTitle => this.Q<GameObject>("PopupTitle");
    /// <summary>
    /// The key is "Text_Title", not the property name, so renaming this property leaves the lookup
    /// unchanged.
    /// </summary>
    public TextMeshProUGUI PopupTitle_TextTitle => this.Q<TextMeshProUGUI>("Text_Title");

    public GoodsSlotPresenter goodsSlot;

    //결과 내역창
    public GameObject resultCost;
    /// <summary>
    /// Unlike the Q-based properties, these are plain fields and must be set before use.
    /// </summary>
    public GameObject resultCost_Gold;
    public Image resultCost_Gold_Icon;

    public GameObject resultCost_EmployeeSkillBubble;
    public GameObject resultCost_EmployeeSkillBubble_Up;
    public GameObject resultCost_EmployeeSkillBubble_Layout;
    /// <summary>
    /// Title, percent and price are separate texts, so each can be updated on its own.
    /// </summary>
    public TextMeshProUGUI resultCost_EmployeeSkillBubble_TextTitle;
    public TextMeshProUGUI resultCost_EmployeeSkillBubble_TextPercent;
    public TextMeshProUGUI resultCost_EmployeeSkillBubble_TextPrice;

    /// <summary>
    /// 보유한 스트레스
    /// </summary>
    public GameObject Employee_Success_ResultEmployeeStress_PanicSlider_Contents => this.Q<GameObject>("Employee_Success_ResultEmployeeStress_PanicSlider_Contents");
    /// <summary>
    /// 보유한 스트레스 아이콘
    /// </summary>
    public Image Employee_Success_ResultEmployeeStress_PanicSlider_ConditionFace => this.Q<Image>("Employee_Success_ResultEmployeeStress_PanicSlider_ConditionFace");
    /// <summary>
    /// 보유한 스트레스 게이지
    /// </summary>
    public Image Employee_Success_ResultEmployeeStress_PanicSlider_Gauge => this.Q<Image>("Employee_Success_ResultEmployeeStress_PanicSlider_Gauge");
    /// <summary>
    /// 보유한 스트레스 게이지 back
    /// </summary>
    public Image Employee_Success_ResultEmployeeStress_PanicSlider_Gauge_img_back => this.Q<Image>("Img_Back");
    /// <summary>
    /// 보유한 스트레스 게이지 front
    /// </summary>
    public Image Employee_Success_ResultEmployeeStress_PanicSlider_Gauge_img_front => this.Q<Image>("Img_Front");
}
