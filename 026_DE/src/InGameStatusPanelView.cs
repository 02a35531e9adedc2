/*
 * Holds references to the in-game status panel's UI parts: a brightness gauge, a health gauge with
 * shield and status-effect tag areas, a stress line and a buff tooltip. The class adds no logic of
 * its own, so whatever updates the panel works through these references.
 */
using Cysharp.Threading.Tasks;
using DarkTonic.MasterAudio;
using De.Input;
using MibeVik.Mvp;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public class InGameStatusPanelView : View
{
    public BuffTooltipPresenter buffTooltip;

    public Image contents;

    //----- brightness -----

    public Slider brightnessSlider;

    public GameObject brightnessSlider_Contents;

    public Image brightnessSlider_BG;

    public Image brightnessSlider_Gauge;

    public Image brightnessSlider_HeadLight;

    public TextMeshProUGUI brightnessSlider_Text;

    //----- hp -----
    public Slider hpSlider;

    public GameObject hpSlider_Contents;

    public Image hpSlider_BG;

    public Image hpSlider_Gauge;

    public GameObject hpSlider_Hp;

    public TextMeshProUGUI hpSlider_Hp_Max;

    /// <summary>
    /// The shield display is a GameObject separate from its value text, so it can be switched on or
    /// off as a whole while the number is set on its own.
    /// </summary>
    public GameObject hpSlider_Hp_Shield;

    public TextMeshProUGUI hpSlider_Hp_Shield_Value;

    public TextMeshProUGUI hpSlider_Hp_Value;

    public Image hpSlider_LImage;

    public Image hpSlider_RImage;

    //----- status effect -----
    public GameObject hpSlider_StatusEffectTags;

    //----- stress line -----
    public StressLinePresenter stressLine;

    /// <summary>
    /// Each property below returns its matching field unchanged and adds no checks, so a reference
    /// left unassigned reads as null.
    /// </summary>
    public BuffTooltipPresenter BuffTooltip => buffTooltip;

    public Image Contents => contents;

    public Slider BrightnessSlider => brightnessSlider;

    public GameObject BrightnessSlider_Contents => brightnessSlider_Contents;

    public Image BrightnessSlider_BG => brightnessSlider_BG;

    public Image BrightnessSlider_Gauge => brightnessSlider_Gauge;

    public Image BrightnessSlider_HeadLight => brightnessSlider_HeadLight;

    public TextMeshProUGUI BrightnessSlider_Text => brightnessSlider_Text;

    public Slider HpSlider => hpSlider;

    public GameObject HpSlider_Contents => hpSlider_Contents;

    public Image HpSlider_BG => hpSlider_BG;

    public Image HpSlider_Gauge => hpSlider_Gauge;

    public GameObject HpSlider_Hp => hpSlider_Hp;

    public TextMeshProUGUI HpSlider_Hp_Max => hpSlider_Hp_Max;

    public GameObject HpSlider_Hp_Shield => hpSlider_Hp_Shield;

    public TextMeshProUGUI HpSlider_Hp_Shield_Value => hpSlider_Hp_Shield_Value;

    public TextMeshProUGUI HpSlider_Hp_Value => hpSlider_Hp_Value;

    public Image HpSlider_LImage => hpSlider_LImage;

    public Image HpSlider_RImage => hpSlider_RImage;

    public GameObject HpSlider_StatusEffectTags => hpSlider_StatusEffectTags;

    public StressLinePresenter StressLine => stressLine;
}
