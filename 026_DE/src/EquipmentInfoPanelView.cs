/*
 * Holds references to the widgets of an equipment information panel and exposes each one through a
 * read-only property of the same type. Every property simply returns its matching public field, so
 * a read reports whatever the field holds at that moment. Nothing here sets text, toggles objects
 * or checks for null, so any code reading these properties does all the filling and showing
 * itself.
 */
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class EquipmentInfoPanelView : View
{
	/// <summary>
	/// The only Button here. The class attaches no click handler, so whoever reads BackButton must
	/// add one.
	/// </summary>
	public Button backButton;

	/// <summary>
	/// The can-equip and cannot-equip blocks have the same shape: a container GameObject, an Image
	/// and a text. Code that fills one block can fill the other the same way.
	/// </summary>
	public GameObject characterSpecificCanEquip;

	public Image characterSpecificCanEquip_Line;

	public TextMeshProUGUI characterSpecificCanEquip_Text;

	public GameObject characterSpecificCannotEquip;

	public Image characterSpecificCannotEquip_Line;

	public TextMeshProUGUI characterSpecificCannotEquip_Text;

	/// <summary>
	/// Two Images and a GameObject, with no layout logic attached in this class.
	/// </summary>
	public Image scroll;

	public Image viewport;

	public GameObject content;

	/// <summary>
	/// Each section from here on pairs a container GameObject with its value widgets. The container
	/// and widgets are separate references, so reassigning one field leaves the others unchanged.
	/// </summary>
	public GameObject artifactCorruption;

	public TextMeshProUGUI artifactCorruption_Caption;

	public TextMeshProUGUI artifactCorruption_Value;

	public GameObject artifactPrice;

	public GameObject artifactPrice_GoldText;

	public Image artifactPrice_GoldText_Icon;

	public TextMeshProUGUI artifactPrice_GoldText_Value;

	public GameObject artifactTagGroup;

	/// <summary>
	/// The property returns this same array instance, not a copy, so writing an element through
	/// ArtifactTagGroup_Slots changes this view's array. A null or empty array is passed through
	/// unchecked.
	/// </summary>
	public GameObject[] artifactTagGroup_Slots;

	public GameObject attack;

	public TextMeshProUGUI attack_Value;

	public GameObject description;

	public TextMeshProUGUI description_Text;

	public GameObject durability;

	public TextMeshProUGUI durability_Value;

	public GameObject effectGroup;

	/// <summary>
	/// Stats and skills are kept in two separate arrays whose lengths need not match.
	/// </summary>
	public GameObject[] effectGroup_ArtifactsStats;

	public GameObject[] effectGroup_Skills;

	public GameObject elemental;

	public TextMeshProUGUI elemental_Value;

	public GameObject price;

	public GameObject price_GoldText;

	public Image price_GoldText_Icon;

	public TextMeshProUGUI price_GoldText_Value;

	public GameObject stashAmount;

	public TextMeshProUGUI stashAmount_Value;

	public Image title;

	public TextMeshProUGUI title_LevelText;

	public TextMeshProUGUI title_Name;

	public Image title_TypeIcon;

	/// <summary>
	/// These are getters only, with no setters. The fields stay public and writable, so a
	/// reassigned field shows up on the next read of its property.
	/// </summary>
	public Button BackButton => backButton;

	public GameObject CharacterSpecificCanEquip => characterSpecificCanEquip;

	public Image CharacterSpecificCanEquip_Line => characterSpecificCanEquip_Line;

	public TextMeshProUGUI CharacterSpecificCanEquip_Text => characterSpecificCanEquip_Text;

	public GameObject CharacterSpecificCannotEquip => characterSpecificCannotEquip;

	public Image CharacterSpecificCannotEquip_Line => characterSpecificCannotEquip_Line;

	public TextMeshProUGUI CharacterSpecificCannotEquip_Text => characterSpecificCannotEquip_Text;

	public Image Scroll => scroll;

	public Image Viewport => viewport;

	public GameObject Content => content;

	public GameObject ArtifactCorruption => artifactCorruption;

	public TextMeshProUGUI ArtifactCorruption_Caption => artifactCorruption_Caption;

	public TextMeshProUGUI ArtifactCorruption_Value => artifactCorruption_Value;

	public GameObject ArtifactPrice => artifactPrice;

	public GameObject ArtifactPrice_GoldText => artifactPrice_GoldText;

	public Image ArtifactPrice_GoldText_Icon => artifactPrice_GoldText_Icon;

	public TextMeshProUGUI ArtifactPrice_GoldText_Value => artifactPrice_GoldText_Value;

	public GameObject ArtifactTagGroup => artifactTagGroup;

	public GameObject[] ArtifactTagGroup_Slots => artifactTagGroup_Slots;

	public GameObject Attack => attack;

	public TextMeshProUGUI Attack_Value => attack_Value;

	public GameObject Description => description;

	public TextMeshProUGUI Description_Text => description_Text;

	public GameObject Durability => durability;

	public TextMeshProUGUI Durability_Value => durability_Value;

	public GameObject EffectGroup => effectGroup;

	public GameObject[] EffectGroup_ArtifactsStats => effectGroup_ArtifactsStats;

	public GameObject[] EffectGroup_Skills => effectGroup_Skills;

	public GameObject Elemental => elemental;

	public TextMeshProUGUI Elemental_Value => elemental_Value;

	public GameObject Price => price;

	public GameObject Price_GoldText => price_GoldText;

	public Image Price_GoldText_Icon => price_GoldText_Icon;

	public TextMeshProUGUI Price_GoldText_Value => price_GoldText_Value;

	public GameObject StashAmount => stashAmount;

	public TextMeshProUGUI StashAmount_Value => stashAmount_Value;

	public Image Title => title;

	public TextMeshProUGUI Title_LevelText => title_LevelText;

	public TextMeshProUGUI Title_Name => title_Name;

	/// <summary>
	/// Like every other accessor, this returns the field as it is, so an unassigned reference reads
	/// as null.
	/// </summary>
	public Image Title_TypeIcon => title_TypeIcon;
}
