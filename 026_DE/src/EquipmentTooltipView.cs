/*
 * Holds Inspector-assigned references to the objects that make up an equipment tooltip and exposes
 * each one through a get-only property. Other code can read these references to show, hide or fill
 * in parts of the tooltip, but cannot swap them out. There is no behaviour here: every field is
 * private and serialized, and every property simply returns its field. Each reference is set once
 * in the Unity editor, so renaming a field loses its saved assignment unless the rename is carried
 * over.
 */
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class EquipmentTooltipView : View
{
	/// <summary>
	/// Unassigned object slots compare equal to null at runtime, so any caller that touches a
	/// missing reference gets a null error rather than a fallback.
	/// </summary>
	[SerializeField]
	private GameObject contents;

	[SerializeField]
	private GameObject baseKeyGuideText;

	[SerializeField]
	private GameObject body;

	/// <summary>
	/// The corruption block is a GameObject for toggling visibility, while the caption and value
	/// below it are text components that are written to directly.
	/// </summary>
	[SerializeField]
	private GameObject artifactCorruption;

	[SerializeField]
	private TextMeshProUGUI artifactCorruption_Caption;

	[SerializeField]
	private TextMeshProUGUI artifactCorruption_Value;

	/// <summary>
	/// Two price groups exist: this artifact price, which has separate plain and gold text objects,
	/// and the later price_GoldText group, which also has an icon.
	/// </summary>
	[SerializeField]
	private GameObject artifactPrice;

	[SerializeField]
	private GameObject artifactPrice_Text;

	[SerializeField]
	private GameObject artifactPrice_Text_Gold;

	[SerializeField]
	private TextMeshProUGUI artifactPrice_Text_Gold_Value;

	[SerializeField]
	private TextMeshProUGUI artifactPrice_Text_Value;

	/// <summary>
	/// Unity fills serialized arrays with an empty array instead of null, so a loop over these
	/// slots does nothing when none are assigned. Callers must still guard indexes against the slot
	/// count set in the Inspector.
	/// </summary>
	[SerializeField]
	private GameObject artifactTagGroup;

	[SerializeField]
	private GameObject[] artifactTagGroup_Slots;

	[SerializeField]
	private GameObject attack;

	[SerializeField]
	private TextMeshProUGUI attack_Value;

	/// <summary>
	/// The can-equip and cannot-equip blocks mirror each other, each with a root, a line image and
	/// a text, so code that shows one would normally hide the other.
	/// </summary>
	[SerializeField]
	private GameObject characterSpecificCanEquip;

	[SerializeField]
	private Image characterSpecificCanEquip_Line;

	[SerializeField]
	private TextMeshProUGUI characterSpecificCanEquip_Text;

	[SerializeField]
	private GameObject characterSpecificCannotEquip;

	[SerializeField]
	private Image characterSpecificCannotEquip_Line;

	[SerializeField]
	private TextMeshProUGUI characterSpecificCannotEquip_Text;

	[SerializeField]
	private GameObject description;

	[SerializeField]
	private TextMeshProUGUI description_Text;

	[SerializeField]
	private GameObject durability;

	[SerializeField]
	private TextMeshProUGUI durability_Value;

	[SerializeField]
	private GameObject effectGroup;

	/// <summary>
	/// Skills and stats are separate arrays under one effect group, and each is sized independently
	/// in the Inspector.
	/// </summary>
	[SerializeField]
	private GameObject[] effectGroup_Skills;

	[SerializeField]
	private GameObject[] effectGroup_Stats;

	[SerializeField]
	private GameObject elemental;

	[SerializeField]
	private TextMeshProUGUI elemental_Value;

	/// <summary>
	/// Unlike most toggled parts, newTag and owned are typed as Image, so the component is stored
	/// and hiding it goes through its gameObject or enabled flag.
	/// </summary>
	[SerializeField]
	private Image newTag;

	[SerializeField]
	private Image owned;

	[SerializeField]
	private GameObject price;

	[SerializeField]
	private GameObject price_GoldText;

	[SerializeField]
	private Image price_GoldText_Icon;

	[SerializeField]
	private TextMeshProUGUI price_GoldText_Value;

	[SerializeField]
	private GameObject stashAmount;

	[SerializeField]
	private TextMeshProUGUI stashAmount_Value;

	/// <summary>
	/// The title is also held as an Image, the background of the header, with its level text, mark,
	/// name and type icon kept as separate components.
	/// </summary>
	[SerializeField]
	private Image title;

	[SerializeField]
	private TextMeshProUGUI title_LevelText;

	[SerializeField]
	private Image title_Mark;

	[SerializeField]
	private TextMeshProUGUI title_Name;

	[SerializeField]
	private Image title_TypeIcon;

	/// <summary>
	/// The worth group has the same shape as the gold price group: a root, a text object, an icon
	/// and a value text.
	/// </summary>
	[SerializeField]
	private GameObject worth;

	[SerializeField]
	private GameObject worth_Text;

	[SerializeField]
	private Image worth_Text_Icon;

	[SerializeField]
	private TextMeshProUGUI worth_Text_Value;

	/// <summary>
	/// Frame and baseFrame are two separate frame roots; which one is active is left entirely to
	/// the callers.
	/// </summary>
	[SerializeField]
	private GameObject frame;

	[SerializeField]
	private GameObject baseFrame;

	/// <summary>
	/// The deal and sell artifact blocks have the same shape: a root, a body and a suggested-price
	/// branch that ends in a value text.
	/// </summary>
	[SerializeField]
	private GameObject dealArtifact;

	[SerializeField]
	private GameObject dealArtifact_Body;

	[SerializeField]
	private GameObject dealArtifact_SuggestPrice;

	[SerializeField]
	private GameObject dealArtifact_SuggestPrice_Text;

	[SerializeField]
	private TextMeshProUGUI dealArtifact_SuggestPrice_Text_Value;

	[SerializeField]
	private GameObject sellArtifact;

	[SerializeField]
	private GameObject sellArtifact_Body;

	[SerializeField]
	private GameObject sellArtifact_SuggestPrice;

	[SerializeField]
	private GameObject sellArtifact_SuggestPrice_Text;

	[SerializeField]
	private TextMeshProUGUI sellArtifact_SuggestPrice_Text_Value;

	/// <summary>
	/// This unprefixed image sits outside every named group, and the property below exposes it
	/// under the name Image.
	/// </summary>
	[SerializeField]
	private Image image;

	/// <summary>
	/// Every property below has only a getter, so the serialized field is the single source of each
	/// reference and cannot be replaced through the property.
	/// </summary>
	public GameObject Contents
	{
		get
		{
			return contents;
		}
	}

	public GameObject BaseKeyGuideText
	{
		get
		{
			return baseKeyGuideText;
		}
	}

	public GameObject Body
	{
		get
		{
			return body;
		}
	}

	public GameObject ArtifactCorruption
	{
		get
		{
			return artifactCorruption;
		}
	}

	public TextMeshProUGUI ArtifactCorruption_Caption
	{
		get
		{
			return artifactCorruption_Caption;
		}
	}

	public TextMeshProUGUI ArtifactCorruption_Value
	{
		get
		{
			return artifactCorruption_Value;
		}
	}

	public GameObject ArtifactPrice
	{
		get
		{
			return artifactPrice;
		}
	}

	public GameObject ArtifactPrice_Text
	{
		get
		{
			return artifactPrice_Text;
		}
	}

	public GameObject ArtifactPrice_Text_Gold
	{
		get
		{
			return artifactPrice_Text_Gold;
		}
	}

	public TextMeshProUGUI ArtifactPrice_Text_Gold_Value
	{
		get
		{
			return artifactPrice_Text_Gold_Value;
		}
	}

	public TextMeshProUGUI ArtifactPrice_Text_Value
	{
		get
		{
			return artifactPrice_Text_Value;
		}
	}

	public GameObject ArtifactTagGroup
	{
		get
		{
			return artifactTagGroup;
		}
	}

	/// <summary>
	/// The getter returns the array itself and not a copy, so writing into its elements changes
	/// what every other reader of this property sees.
	/// </summary>
	public GameObject[] ArtifactTagGroup_Slots
	{
		get
		{
			return artifactTagGroup_Slots;
		}
	}

	public GameObject Attack
	{
		get
		{
			return attack;
		}
	}

	public TextMeshProUGUI Attack_Value
	{
		get
		{
			return attack_Value;
		}
	}

	public GameObject CharacterSpecificCanEquip
	{
		get
		{
			return characterSpecificCanEquip;
		}
	}

	public Image CharacterSpecificCanEquip_Line
	{
		get
		{
			return characterSpecificCanEquip_Line;
		}
	}

	public TextMeshProUGUI CharacterSpecificCanEquip_Text
	{
		get
		{
			return characterSpecificCanEquip_Text;
		}
	}

	public GameObject CharacterSpecificCannotEquip
	{
		get
		{
			return characterSpecificCannotEquip;
		}
	}

	public Image CharacterSpecificCannotEquip_Line
	{
		get
		{
			return characterSpecificCannotEquip_Line;
		}
	}

	public TextMeshProUGUI CharacterSpecificCannotEquip_Text
	{
		get
		{
			return characterSpecificCannotEquip_Text;
		}
	}

	public GameObject Description
	{
		get
		{
			return description;
		}
	}

	public TextMeshProUGUI Description_Text
	{
		get
		{
			return description_Text;
		}
	}

	public GameObject Durability
	{
		get
		{
			return durability;
		}
	}

	public TextMeshProUGUI Durability_Value
	{
		get
		{
			return durability_Value;
		}
	}

	public GameObject EffectGroup
	{
		get
		{
			return effectGroup;
		}
	}

	/// <summary>
	/// Like the tag slots, these effect arrays are handed out by reference, which lets a caller
	/// reorder or null out entries for all other users.
	/// </summary>
	public GameObject[] EffectGroup_Skills
	{
		get
		{
			return effectGroup_Skills;
		}
	}

	public GameObject[] EffectGroup_Stats
	{
		get
		{
			return effectGroup_Stats;
		}
	}

	public GameObject Elemental
	{
		get
		{
			return elemental;
		}
	}

	public TextMeshProUGUI Elemental_Value
	{
		get
		{
			return elemental_Value;
		}
	}

	public Image NewTag
	{
		get
		{
			return newTag;
		}
	}

	public Image Owned
	{
		get
		{
			return owned;
		}
	}

	public GameObject Price
	{
		get
		{
			return price;
		}
	}

	public GameObject Price_GoldText
	{
		get
		{
			return price_GoldText;
		}
	}

	public Image Price_GoldText_Icon
	{
		get
		{
			return price_GoldText_Icon;
		}
	}

	public TextMeshProUGUI Price_GoldText_Value
	{
		get
		{
			return price_GoldText_Value;
		}
	}

	public GameObject StashAmount
	{
		get
		{
			return stashAmount;
		}
	}

	public TextMeshProUGUI StashAmount_Value
	{
		get
		{
			return stashAmount_Value;
		}
	}

	public Image Title
	{
		get
		{
			return title;
		}
	}

	public TextMeshProUGUI Title_LevelText
	{
		get
		{
			return title_LevelText;
		}
	}

	public Image Title_Mark
	{
		get
		{
			return title_Mark;
		}
	}

	public TextMeshProUGUI Title_Name
	{
		get
		{
			return title_Name;
		}
	}

	public Image Title_TypeIcon
	{
		get
		{
			return title_TypeIcon;
		}
	}

	public GameObject Worth
	{
		get
		{
			return worth;
		}
	}

	public GameObject Worth_Text
	{
		get
		{
			return worth_Text;
		}
	}

	public Image Worth_Text_Icon
	{
		get
		{
			return worth_Text_Icon;
		}
	}

	public TextMeshProUGUI Worth_Text_Value
	{
		get
		{
			return worth_Text_Value;
		}
	}

	public GameObject Frame
	{
		get
		{
			return frame;
		}
	}

	public GameObject BaseFrame
	{
		get
		{
			return baseFrame;
		}
	}

	public GameObject DealArtifact
	{
		get
		{
			return dealArtifact;
		}
	}

	public GameObject DealArtifact_Body
	{
		get
		{
			return dealArtifact_Body;
		}
	}

	public GameObject DealArtifact_SuggestPrice
	{
		get
		{
			return dealArtifact_SuggestPrice;
		}
	}

	public GameObject DealArtifact_SuggestPrice_Text
	{
		get
		{
			return dealArtifact_SuggestPrice_Text;
		}
	}

	public TextMeshProUGUI DealArtifact_SuggestPrice_Text_Value
	{
		get
		{
			return dealArtifact_SuggestPrice_Text_Value;
		}
	}

	public GameObject SellArtifact
	{
		get
		{
			return sellArtifact;
		}
	}

	public GameObject SellArtifact_Body
	{
		get
		{
			return sellArtifact_Body;
		}
	}

	public GameObject SellArtifact_SuggestPrice
	{
		get
		{
			return sellArtifact_SuggestPrice;
		}
	}

	public GameObject SellArtifact_SuggestPrice_Text
	{
		get
		{
			return sellArtifact_SuggestPrice_Text;
		}
	}

	public TextMeshProUGUI SellArtifact_SuggestPrice_Text_Value
	{
		get
		{
			return sellArtifact_SuggestPrice_Text_Value;
		}
	}

	/// <summary>
	/// This property has the same name as its type. C# resolves Image by context, so inside the
	/// class Image.X can mean a static member of the type or a member of this instance.
	/// </summary>
	public Image Image
	{
		get
		{
			return image;
		}
	}
}
