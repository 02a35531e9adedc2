/*
 * Holds references to a character's heads-up display pieces (gauges, text labels, canvas groups, a
 * speech bubble and toast objects) and hands each one out through a read-only property. No member
 * here creates, changes or checks an element. Each property only returns its field, so code that
 * drives the display works directly on these same objects. Since every field is also public,
 * writes can bypass the properties, and a field left unassigned is simply returned as null.
 */
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

#nullable disable

/// <summary>
/// Nullable annotations are off for this type, so the compiler gives no warning when a reference
/// below is null; callers have to guard for that themselves.
/// </summary>
public class CharacterHudView : View
{
  public GameObject characterStressLine;

  public Image glow;

  public Image line;

  public GameObject staminaGauge;

  public Image staminaGauge_Fill;

  public Image thin;

  public GameObject despairBuffAdded;

  /// <summary>
  /// The buff-added and buff-removed groups each keep two CanvasGroup references. A CanvasGroup's
  /// alpha and input settings cover its whole child subtree, so the two groups in a pair can be
  /// faded or blocked independently of each other.
  /// </summary>
  public CanvasGroup despairBuffAdded_Normal;

  public CanvasGroup despairBuffAdded_Dotween;

  public TextMeshProUGUI despairBuffAdded_Text;

  public GameObject despairBuffRemoved;

  public CanvasGroup despairBuffRemoved_Normal;

  public CanvasGroup despairBuffRemoved_Dotween;

  public TextMeshProUGUI despairBuffRemoved_Text;

  public GameObject emojiRoot;

  public GameObject gainParadox;

  public GameObject gainParadox_Normal;

  public Image gainParadox_Icon;

  public TextMeshProUGUI gainParadox_Text;

  public Image gainParadox_Line;

  public GameObject hpGauge;

  public GameObject hpGauge_Anchor;

  public Image hpGauge_BG;

  public Image hpGauge_Gauge;

  public TextMeshProUGUI hpGauge_TMP16B;

  public Image hpGauge_Host;

  public GameObject itemUseGauge;

  public Image itemUseGauge_BaseGauge_Circle38;

  public Image itemUseGauge_GaugeFill;

  public Image itemUseGauge_Image;

  public GameObject layout;

  public GameObject bubble;

  public Image bubble_BG;

  public GameObject bubble_Tail;

  public TextMeshProUGUI bubble_Text;

  public GameObject hudSkillReset;

  /// <summary>
  /// The skill-reset block pairs two CanvasGroups in the same way, so its contents and skill parts
  /// can have different alpha or input states at the same time.
  /// </summary>
  public CanvasGroup hudSkillReset_Contents;

  public CanvasGroup hudSkillReset_Skill;

  public Image hudSkillReset_Normal;

  public Image hudSkillReset_Icon;

  public GameObject hudSkillReset_KeyGuide;

  public GameObject hudSkillReset_KeyPrompt;

  public TextMeshProUGUI hudSkillReset_Text;

  public TextMeshProUGUI monologue;

  public TextMeshProUGUI nameText;

  public Image nameText_Image;

  public GameObject oneCoin;

  public CanvasGroup oneCoin_Normal;

  public CanvasGroup oneCoin_Dotween;

  public TextMeshProUGUI oneCoin_Text;

  public Image oneCoin_ImgDeco;

  /// <summary>
  /// The array may be null or of any length, and nothing here checks bounds, so range checks fall
  /// to whoever indexes it.
  /// </summary>
  public GameObject[] toastTexts;

  /// <summary>
  /// Like every accessor below, this returns the field on each read with no caching, so a later
  /// reassignment of the field shows up on the next access.
  /// </summary>
  public GameObject CharacterStressLine => characterStressLine;

  public Image Glow => glow;

  public Image Line => line;

  public GameObject StaminaGauge => staminaGauge;

  public Image StaminaGauge_Fill => staminaGauge_Fill;

  public Image Thin => thin;

  public GameObject DespairBuffAdded => despairBuffAdded;

  public CanvasGroup DespairBuffAdded_Normal => despairBuffAdded_Normal;

  public CanvasGroup DespairBuffAdded_Dotween => despairBuffAdded_Dotween;

  public TextMeshProUGUI DespairBuffAdded_Text => despairBuffAdded_Text;

  public GameObject DespairBuffRemoved => despairBuffRemoved;

  public CanvasGroup DespairBuffRemoved_Normal => despairBuffRemoved_Normal;

  public CanvasGroup DespairBuffRemoved_Dotween => despairBuffRemoved_Dotween;

  public TextMeshProUGUI DespairBuffRemoved_Text => despairBuffRemoved_Text;

  public GameObject EmojiRoot => emojiRoot;

  public GameObject GainParadox => gainParadox;

  public GameObject GainParadox_Normal => gainParadox_Normal;

  public Image GainParadox_Icon => gainParadox_Icon;

  public TextMeshProUGUI GainParadox_Text => gainParadox_Text;

  public Image GainParadox_Line => gainParadox_Line;

  public GameObject HpGauge => hpGauge;

  public GameObject HpGauge_Anchor => hpGauge_Anchor;

  public Image HpGauge_BG => hpGauge_BG;

  public Image HpGauge_Gauge => hpGauge_Gauge;

  public TextMeshProUGUI HpGauge_TMP16B => hpGauge_TMP16B;

  public Image HpGauge_Host => hpGauge_Host;

  public GameObject ItemUseGauge => itemUseGauge;

  public Image ItemUseGauge_BaseGauge_Circle38 => itemUseGauge_BaseGauge_Circle38;

  public Image ItemUseGauge_GaugeFill => itemUseGauge_GaugeFill;

  public Image ItemUseGauge_Image => itemUseGauge_Image;

  public GameObject Layout => layout;

  public GameObject Bubble => bubble;

  public Image Bubble_BG => bubble_BG;

  public GameObject Bubble_Tail => bubble_Tail;

  public TextMeshProUGUI Bubble_Text => bubble_Text;

  public GameObject HudSkillReset => hudSkillReset;

  public CanvasGroup HudSkillReset_Contents => hudSkillReset_Contents;

  public CanvasGroup HudSkillReset_Skill => hudSkillReset_Skill;

  public Image HudSkillReset_Normal => hudSkillReset_Normal;

  public Image HudSkillReset_Icon => hudSkillReset_Icon;

  public GameObject HudSkillReset_KeyGuide => hudSkillReset_KeyGuide;

  public GameObject HudSkillReset_KeyPrompt => hudSkillReset_KeyPrompt;

  public TextMeshProUGUI HudSkillReset_Text => hudSkillReset_Text;

  public TextMeshProUGUI Monologue => monologue;

  public TextMeshProUGUI NameText => nameText;

  public Image NameText_Image => nameText_Image;

  public GameObject OneCoin => oneCoin;

  public CanvasGroup OneCoin_Normal => oneCoin_Normal;

  public CanvasGroup OneCoin_Dotween => oneCoin_Dotween;

  public TextMeshProUGUI OneCoin_Text => oneCoin_Text;

  public Image OneCoin_ImgDeco => oneCoin_ImgDeco;

  /// <summary>
  /// Returns the array itself rather than a copy, so writing an element through this property
  /// changes the view's own array.
  /// </summary>
  public GameObject[] ToastTexts => toastTexts;
}
