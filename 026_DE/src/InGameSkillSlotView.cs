/*
 * Holds serialized references to one slot's UI elements (gauges, cooldown, activation badges,
 * stack counter, lock overlay, icon and button) and exposes each through a read-only property; it
 * has no behavior of its own, so the code reading these properties decides what is shown.
 */
using MibeVik.Mvp;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.EventSystems;

public class InGameSkillSlotView : View
{
    /// <summary>
    /// Private SerializeField fields let Unity serialization assign them while other classes cannot
    /// overwrite them; an unassigned field stays null and its property returns null.
    /// </summary>
    [SerializeField] private GameObject chargeGauge;
    [SerializeField] private Image chargeGauge_Gauge;
    [SerializeField] private GameObject clearEffect;
    [SerializeField] private GameObject cooltime;
    [SerializeField] private Image cooltime_Image;
    [SerializeField] private TextMeshProUGUI cooltime_Text;
    [SerializeField] private GameObject gauge;
    [SerializeField] private Image gauge_Image;
    [SerializeField] private TextMeshProUGUI gauge_Text;
    [SerializeField] private Image hpActivate;
    [SerializeField] private TextMeshProUGUI hpActivate_Text;
    [SerializeField] private Image hpDeactivate;
    [SerializeField] private TextMeshProUGUI hpDeactivate_Text;
    [SerializeField] private Image limitStack;
    [SerializeField] private TextMeshProUGUI limitStack_Text;
    [SerializeField] private GameObject passiveGauge;
    [SerializeField] private Image passiveGauge_Gauge;
    [SerializeField] private Button slot;
    [SerializeField] private Image normal;
    [SerializeField] private Image icon;
    [SerializeField] private Image line;
    [SerializeField] private GameObject locked;
    [SerializeField] private GameObject stack;
    [SerializeField] private TextMeshProUGUI stack_Text;
    [SerializeField] private Slider stack_Gauge;
    [SerializeField] private Image stressActivate;
    [SerializeField] private TextMeshProUGUI stressActivate_Text;

    /// <summary>
    /// These getters have no setters, so callers can change a referenced element's state, such as
    /// fillAmount or text, but cannot swap which object the view points to.
    /// </summary>
    public GameObject ChargeGauge => chargeGauge;
    public Image ChargeGauge_Gauge => chargeGauge_Gauge;
    public GameObject ClearEffect => clearEffect;
    public GameObject Cooltime => cooltime;
    public Image Cooltime_Image => cooltime_Image;
    public TextMeshProUGUI Cooltime_Text => cooltime_Text;
    public GameObject Gauge => gauge;
    public Image Gauge_Image => gauge_Image;
    public TextMeshProUGUI Gauge_Text => gauge_Text;
    public Image HpActivate => hpActivate;
    public TextMeshProUGUI HpActivate_Text => hpActivate_Text;
    public Image HpDeactivate => hpDeactivate;
    public TextMeshProUGUI HpDeactivate_Text => hpDeactivate_Text;
    public Image LimitStack => limitStack;
    public TextMeshProUGUI LimitStack_Text => limitStack_Text;
    public GameObject PassiveGauge => passiveGauge;
    public Image PassiveGauge_Gauge => passiveGauge_Gauge;
    /// <summary>
    /// The Button itself is exposed, so click handling is attached from outside through its onClick
    /// event.
    /// </summary>
    public Button Slot => slot;
    public Image Normal => normal;
    public Image Icon => icon;
    public Image Line => line;
    public GameObject Locked => locked;
    public GameObject Stack => stack;
    public TextMeshProUGUI Stack_Text => stack_Text;
    /// <summary>
    /// This gauge is a Slider, so its progress is set through the slider's value within its min/max
    /// range.
    /// </summary>
    public Slider Stack_Gauge => stack_Gauge;
    public Image StressActivate => stressActivate;
    public TextMeshProUGUI StressActivate_Text => stressActivate_Text;
}
