/*
 * Holds the scene references for a character info panel and exposes them read-only to other code,
 * with no logic of its own. Unity fills the private serialized fields from the Inspector, and each
 * expression-bodied property returns one of those fields unchanged. Most stats follow the same
 * shape: a GameObject for the row and a TextMeshProUGUI for its value. The class derives from the
 * Mvp View base type, and all wiring happens through serialization rather than code.
 */
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class CharacterInfoPanelView : MibeVik.Mvp.View
{
    /// <summary>
    /// The chaInfo group keeps its name text, subtitle text and line image as separate references,
    /// so each can be set without searching the hierarchy below chaInfo.
    /// </summary>
    [SerializeField] private GameObject chaInfo;
    [SerializeField] private TextMeshProUGUI chaInfo_ChaName;
    [SerializeField] private TextMeshProUGUI chaInfo_ChaSubTitle;
    [SerializeField] private Image chaInfo_Line;
    [SerializeField] private GameObject info;
    /// <summary>
    /// Each stat pairs a row GameObject with the TextMeshProUGUI that shows its value, so the row
    /// and its text can be handled independently. The pairs are declared in alphabetical order, not
    /// display order.
    /// </summary>
    [SerializeField] private GameObject atk;
    [SerializeField] private TextMeshProUGUI atk_Value;
    [SerializeField] private GameObject attackSpeed;
    [SerializeField] private TextMeshProUGUI attackSpeed_Value;
    [SerializeField] private GameObject backAttackDamageBoost;
    [SerializeField] private TextMeshProUGUI backAttackDamageBoost_Value;
    /// <summary>
    /// characterName is a lone text with no matching GameObject, which breaks the alphabetical stat
    /// pattern around it.
    /// </summary>
    [SerializeField] private TextMeshProUGUI characterName;
    [SerializeField] private GameObject cooldownReduction;
    [SerializeField] private TextMeshProUGUI cooldownReduction_Value;
    [SerializeField] private GameObject criticalChance;
    [SerializeField] private TextMeshProUGUI criticalChance_Value;
    [SerializeField] private GameObject criticalDamageBoost;
    [SerializeField] private TextMeshProUGUI criticalDamageBoost_Value;
    [SerializeField] private GameObject damageReduction;
    [SerializeField] private TextMeshProUGUI damageReduction_Value;
    [SerializeField] private GameObject def;
    [SerializeField] private TextMeshProUGUI def_Value;
    [SerializeField] private GameObject defensePenetration;
    [SerializeField] private TextMeshProUGUI defensePenetration_Value;
    [SerializeField] private GameObject fireResistance;
    [SerializeField] private TextMeshProUGUI fireResistance_Value;
    [SerializeField] private GameObject hp;
    [SerializeField] private TextMeshProUGUI hp_Value;
    [SerializeField] private GameObject moveSpeed;
    [SerializeField] private TextMeshProUGUI moveSpeed_Value;
    [SerializeField] private GameObject naturalRecoverStamina;
    [SerializeField] private TextMeshProUGUI naturalRecoverStamina_Value;
    [SerializeField] private GameObject naturalRecoveryHp;
    [SerializeField] private TextMeshProUGUI naturalRecoveryHp_Value;
    [SerializeField] private GameObject stamina;
    [SerializeField] private TextMeshProUGUI stamina_Value;
    [SerializeField] private GameObject stressDamageResistance;
    [SerializeField] private TextMeshProUGUI stressDamageResistance_Value;
    /// <summary>
    /// The view only stores this Toggle; nothing here subscribes to its value changes, so any
    /// listener must be attached by code that reads the Toggle property.
    /// </summary>
    [SerializeField] private Toggle toggle;
    [SerializeField] private GameObject waterResistance;
    [SerializeField] private TextMeshProUGUI waterResistance_Value;
    [SerializeField] private GameObject weaknessDamageBoost;
    [SerializeField] private TextMeshProUGUI weaknessDamageBoost_Value;
    [SerializeField] private GameObject windResistance;
    [SerializeField] private TextMeshProUGUI windResistance_Value;
    /// <summary>
    /// locked, placeHolder and the images below are plain references; which of them are visible at
    /// a given time is not decided in this class.
    /// </summary>
    [SerializeField] private Image locked;
    [SerializeField] private GameObject placeHolder;
    [SerializeField] private Image characterImage;
    [SerializeField] private Image imgFloor;
    [SerializeField] private Image shadow;
    /// <summary>
    /// SkeletonGraphic is the Spine runtime's UI component, so the character animation renders
    /// inside the Canvas alongside the Image fields.
    /// </summary>
    [SerializeField] private SkeletonGraphic spine;
    [SerializeField] private GameObject slotGroup;
    /// <summary>
    /// Unity serializes these arrays with whatever length the Inspector gives them, and nothing
    /// here checks that length, so callers indexing into them must stay within it.
    /// </summary>
    [SerializeField] private GameObject[] accessorySlots;
    [SerializeField] private GameObject[] artifactSlots;
    /// <summary>
    /// Unlike the slot arrays, the weapon slot is a single InventoryGoodsSlotPresenter reference
    /// rather than a GameObject.
    /// </summary>
    [SerializeField] private InventoryGoodsSlotPresenter weaponSlot;

    /// <summary>
    /// Getters have no setters, so outside code cannot swap a reference, though it can still change
    /// the component each one returns. A field left unassigned in the Inspector compares equal to
    /// null through its property.
    /// </summary>
    public GameObject ChaInfo => chaInfo;
    public TextMeshProUGUI ChaInfo_ChaName => chaInfo_ChaName;
    public TextMeshProUGUI ChaInfo_ChaSubTitle => chaInfo_ChaSubTitle;
    public Image ChaInfo_Line => chaInfo_Line;
    public GameObject Info => info;
    public GameObject Atk => atk;
    public TextMeshProUGUI Atk_Value => atk_Value;
    public GameObject AttackSpeed => attackSpeed;
    public TextMeshProUGUI AttackSpeed_Value => attackSpeed_Value;
    public GameObject BackAttackDamageBoost => backAttackDamageBoost;
    public TextMeshProUGUI BackAttackDamageBoost_Value => backAttackDamageBoost_Value;
    public TextMeshProUGUI CharacterName => characterName;
    public GameObject CooldownReduction => cooldownReduction;
    public TextMeshProUGUI CooldownReduction_Value => cooldownReduction_Value;
    public GameObject CriticalChance => criticalChance;
    public TextMeshProUGUI CriticalChance_Value => criticalChance_Value;
    public GameObject CriticalDamageBoost => criticalDamageBoost;
    public TextMeshProUGUI CriticalDamageBoost_Value => criticalDamageBoost_Value;
    public GameObject DamageReduction => damageReduction;
    public TextMeshProUGUI DamageReduction_Value => damageReduction_Value;
    public GameObject Def => def;
    public TextMeshProUGUI Def_Value => def_Value;
    public GameObject DefensePenetration => defensePenetration;
    public TextMeshProUGUI DefensePenetration_Value => defensePenetration_Value;
    public GameObject FireResistance => fireResistance;
    public TextMeshProUGUI FireResistance_Value => fireResistance_Value;
    public GameObject Hp => hp;
    public TextMeshProUGUI Hp_Value => hp_Value;
    public GameObject MoveSpeed => moveSpeed;
    public TextMeshProUGUI MoveSpeed_Value => moveSpeed_Value;
    public GameObject NaturalRecoverStamina => naturalRecoverStamina;
    public TextMeshProUGUI NaturalRecoverStamina_Value => naturalRecoverStamina_Value;
    public GameObject NaturalRecoveryHp => naturalRecoveryHp;
    public TextMeshProUGUI NaturalRecoveryHp_Value => naturalRecoveryHp_Value;
    public GameObject Stamina => stamina;
    public TextMeshProUGUI Stamina_Value => stamina_Value;
    public GameObject StressDamageResistance => stressDamageResistance;
    public TextMeshProUGUI StressDamageResistance_Value => stressDamageResistance_Value;
    public Toggle Toggle => toggle;
    public GameObject WaterResistance => waterResistance;
    public TextMeshProUGUI WaterResistance_Value => waterResistance_Value;
    public GameObject WeaknessDamageBoost => weaknessDamageBoost;
    public TextMeshProUGUI WeaknessDamageBoost_Value => weaknessDamageBoost_Value;
    public GameObject WindResistance => windResistance;
    public TextMeshProUGUI WindResistance_Value => windResistance_Value;
    public Image Locked => locked;
    public GameObject PlaceHolder => placeHolder;
    public Image CharacterImage => characterImage;
    public Image ImgFloor => imgFloor;
    public Image Shadow => shadow;
    public SkeletonGraphic Spine => spine;
    public GameObject SlotGroup => slotGroup;
    /// <summary>
    /// The arrays are returned as the same instances the view holds, so writing an element through
    /// these properties changes the view's own array.
    /// </summary>
    public GameObject[] AccessorySlots => accessorySlots;
    public GameObject[] ArtifactSlots => artifactSlots;
    /// <summary>
    /// WeaponSlot is the last member. Any new element added to the panel needs both a serialized
    /// field and a matching getter, following the pattern above.
    /// </summary>
    public InventoryGoodsSlotPresenter WeaponSlot => weaponSlot;
}
