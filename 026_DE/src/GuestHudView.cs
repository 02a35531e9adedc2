/*
 * Holds references to a guest's overhead display pieces (emoji root, HP gauge, speech bubble
 * parts, monologue text, quest marks, thumbs-up, name and sub-name) and exposes each one through a
 * read-only property, with no logic of its own.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class GuestHudView : global::MibeVik.Mvp.View
{
    public GameObject emojiRoot;

    public GameObject hpGauge;

    public GameObject layout;

    public GameObject bubble;

    public Image bubble_BG;

    public GameObject bubble_Tail;

    public TextMeshProUGUI bubble_Text;

    public TextMeshProUGUI monologue;

    public GameObject npcThumbUp;

    public GameObject questAvailableMark;

    public GameObject questCompleteMark;

    /// <summary>
    /// The new modifier hides an inherited member called name, so name and Name in this class refer
    /// to this text field.
    /// </summary>
    public new TextMeshProUGUI name;

    public TextMeshProUGUI subName;

    /// <summary>
    /// These getters only return the fields; the fields stay public, so they can still be
    /// reassigned directly.
    /// </summary>
    public GameObject EmojiRoot => emojiRoot;

    public GameObject HpGauge => hpGauge;

    public GameObject Layout => layout;

    public GameObject Bubble => bubble;

    public Image Bubble_BG => bubble_BG;

    public GameObject Bubble_Tail => bubble_Tail;

    public TextMeshProUGUI Bubble_Text => bubble_Text;

    public TextMeshProUGUI Monologue => monologue;

    public GameObject NpcThumbUp => npcThumbUp;

    public GameObject QuestAvailableMark => questAvailableMark;

    public GameObject QuestCompleteMark => questCompleteMark;

    public TextMeshProUGUI Name => name;

    public TextMeshProUGUI SubName => subName;
}
