/*
 * Holds references to the artifact deal popup's scene objects (buttons, images, text fields,
 * containers, a canvas group and two presenter components) as read-only properties. Unity
 * serializes their backing fields, so references assigned in the editor are filled in when the
 * object loads. Other code can read them but cannot reassign them because every setter is private.
 */
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;

public partial class ArtifactDealPopupView : View
{
    /// <summary>
    /// The field: target puts the attribute on the property's backing field, because Unity
    /// serializes fields rather than properties. Without it the assigned reference would not be
    /// saved.
    /// </summary>
    [field: SerializeField] public Button Background{get; private set;}
    [field: SerializeField] public GameObject Content{get; private set;}
    /// <summary>
    /// A CanvasGroup sets alpha, interactability and raycast blocking for all of its children at
    /// once.
    /// </summary>
    [field: SerializeField] public UnityEngine.CanvasGroup Body{get; private set;}
    [field: SerializeField] public GameObject Deal{get; private set;}
    [field: SerializeField] public GameObject CardPlayZone{get; private set;}
    [field: SerializeField] public GameObject CardPlayZone_Animation{get; private set;}
    /// <summary>
    /// The card objects are held in an Il2CppReferenceArray rather than a plain C# array. It is
    /// indexed like an array but wraps a native array.
    /// </summary>
    [field: SerializeField] public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> CardPlayZone_Animation_Cards{get; private set;}
    [field: SerializeField] public GameObject CardPlayZone_Reroll{get; private set;}
    [field: SerializeField] public Button CardPlayZone_Reroll_Button{get; private set;}
    [field: SerializeField] public Image CardPlayZone_Reroll_Button_Normal{get; private set;}
    [field: SerializeField] public Image CardPlayZone_Reroll_Button_Icon{get; private set;}
    [field: SerializeField] public Image CardPlayZone_Reroll_Button_Line{get; private set;}
    [field: SerializeField] public TMPro.TextMeshProUGUI CardPlayZone_Reroll_Button_Text{get; private set;}
    [field: SerializeField] public TMPro.TextMeshProUGUI CardPlayZone_Reroll_Button_TextSub{get; private set;}
    [field: SerializeField] public GameObject DealButtonLayout{get; private set;}
    [field: SerializeField] public Button DealButtonLayout_Button{get; private set;}
    [field: SerializeField] public GameObject DealingArtifact{get; private set;}
    /// <summary>
    /// These are typed as components rather than GameObjects, so callers reach their members
    /// without a GetComponent lookup.
    /// </summary>
    [field: SerializeField] public InventoryGoodsSlotPresenter DealingArtifact_GoodsSlot{get; private set;}
    [field: SerializeField] public GameObject DealingArtifact_Top{get; private set;}
    [field: SerializeField] public GoodsTooltipPresenter DealingArtifactTooltip{get; private set;}
    [field: SerializeField] public GameObject DealingPrice{get; private set;}
    [field: SerializeField] public GameObject DealingPrice_Contents{get; private set;}
    [field: SerializeField] public GameObject DealingPrice_Body{get; private set;}
}
