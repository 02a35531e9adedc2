/*
 * Holds references to a monster's HUD elements (HP gauge, speech-bubble parts, alert icons,
 * monologue, name and weak-point gauge) and exposes each one through a read-only property.
 */
using System;
using System.Numerics;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using MibeVik;
using MibeVik.Mvp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Object = UnityEngine.Object;

public class MonsterHudView : View
{
    /// <summary>
    /// Nothing in this class assigns these fields, so each one stays null until it is set from
    /// outside.
    /// </summary>
    public GameObject hpGauge;
    public GameObject layout;
    public GameObject bubble;
    public Image bubble_BG;
    public GameObject bubble_Tail;
    public TextMeshProUGUI bubble_Text;
    public GameObject exclamationIcon;
    public TextMeshProUGUI monologue;
    public GameObject questionIcon;
    public TextMeshProUGUI nameText;
    public MonsterWeakPointGaugePresenter weakPointGauge;

    /// <summary>
    /// Each property returns its field with no added logic, so reassigning a field changes what the
    /// property returns.
    /// </summary>
    public GameObject HpGauge => hpGauge;
    public GameObject Layout => layout;
    public GameObject Bubble => bubble;
    public Image Bubble_BG => bubble_BG;
    public GameObject Bubble_Tail => bubble_Tail;
    public TextMeshProUGUI Bubble_Text => bubble_Text;
    public GameObject ExclamationIcon => exclamationIcon;
    public TextMeshProUGUI Monologue => monologue;
    public GameObject QuestionIcon => questionIcon;
    public TextMeshProUGUI NameText => nameText;
    public MonsterWeakPointGaugePresenter WeakPointGauge => weakPointGauge;

    public MonsterHudView()
        : base() { }

    /// <summary>
    /// Il2CppInterop uses this pointer constructor to wrap an existing native object in this
    /// managed type.
    /// </summary>
    public MonsterHudView(IntPtr pointer)
        : base(pointer) { }
}
