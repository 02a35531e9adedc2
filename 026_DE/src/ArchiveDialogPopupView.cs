/*
 * Holds references to a popup's background button, scroll area, header image and texts, and a
 * player message slot template, all assigned in the Unity inspector through serialized private
 * fields. Each is exposed only through a getter, so other code can use the objects but cannot
 * replace the references.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using MibeVik.Mvp;

public class ArchiveDialogPopupView : View
{
    // ─── Background ───
    [SerializeField] private Button background;

    // ─── Content ───
    [SerializeField] private GameObject content;
    [SerializeField] private GameObject body;
    [SerializeField] private Image scrollView;
    [SerializeField] private Image viewport;
    [SerializeField] private GameObject messageRoot;

    // ─── Top ───
    [SerializeField] private GameObject top;
    [SerializeField] private Image top_Bg;
    [SerializeField] private TextMeshProUGUI top_QuestType;
    [SerializeField] private TextMeshProUGUI top_Title;

    // ─── PlayerMessageSlotTemplate ───
    [SerializeField] private GameObject playerMessageSlotTemplate;

    /// <summary>
    /// There are no setters, so callers can change the referenced objects but the fields keep their
    /// serialized values.
    /// </summary>
    public Button Background => background;
    public GameObject Content => content;
    public GameObject Body => body;
    public Image ScrollView => scrollView;
    public Image Viewport => viewport;
    public GameObject MessageRoot => messageRoot;
    public GameObject Top => top;
    public Image Top_Bg => top_Bg;
    public TextMeshProUGUI Top_QuestType => top_QuestType;
    public TextMeshProUGUI Top_Title => top_Title;
    public GameObject PlayerMessageSlotTemplate => playerMessageSlotTemplate;
}
