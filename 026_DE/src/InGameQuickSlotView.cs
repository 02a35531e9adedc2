/*
 * Holds serialized references to the UI objects of one quick slot and hands them out through
 * read-only properties, so other code can read the widgets but cannot replace them. The fields are
 * set in the Unity inspector, and nothing here assigns them, so each stays null until the scene or
 * prefab fills it in. The partial class derives from the MibeVik.Mvp view base and adds no
 * behavior of its own.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

public partial class InGameQuickSlotView : MibeVik.Mvp.View
{
    [SerializeField] private GameObject contents;
    [SerializeField] private GameObject cooltime;
    [SerializeField] private Image cooltime_Image;
    [SerializeField] private TMPro.TextMeshProUGUI cooltime_Text;
    /// <summary>
    /// Besides the slot's own presenter, the goodsSlot_ fields below reference parts of that slot
    /// one by one, so callers can reach them without going through the presenter.
    /// </summary>
    [SerializeField] private GoodsSlotPresenter goodsSlot;
    [SerializeField] private GameObject goodsSlot_Contents;
    [SerializeField] private Button goodsSlot_Slot;
    [SerializeField] private Image goodsSlot_BackLine;
    [SerializeField] private Image goodsSlot_BackSelect;
    [SerializeField] private Image goodsSlot_Normal;
    [SerializeField] private CanvasGroup goodsSlot_Artifact;
    /// <summary>
    /// Uses the Il2CppInterop array type rather than a managed C# array, so elements are read
    /// through that wrapper. It can hold any number of objects, including none.
    /// </summary>
    [SerializeField] private Il2CppReferenceArray<GameObject> goodsSlot_Artifact_Group;
    [SerializeField] private Image goodsSlot_Count;
    [SerializeField] private TMPro.TextMeshProUGUI goodsSlot_Count_Text;
    [SerializeField] private Image goodsSlot_Icon;
    [SerializeField] private Image goodsSlot_ItemMark;
    [SerializeField] private Image goodsSlot_LevelBg;
    [SerializeField] private Image goodsSlot_Line;
    [SerializeField] private Image goodsSlot_LineFX;
    [SerializeField] private GameObject goodsSlot_MissionMark;
    [SerializeField] private GameObject goodsSlot_QuestMark;
    [SerializeField] private Image goodsSlot_SubIcon;
    [SerializeField] private GameObject keyPrompt;

    /// <summary>
    /// Each property is expression-bodied and returns the field as it is at the time of the call,
    /// so an unassigned field comes back as null.
    /// </summary>
    public GameObject Contents => contents;

    public GameObject Cooltime => cooltime;

    public Image Cooltime_Image => cooltime_Image;

    public TMPro.TextMeshProUGUI Cooltime_Text => cooltime_Text;

    public GoodsSlotPresenter GoodsSlot => goodsSlot;

    public GameObject GoodsSlot_Contents => goodsSlot_Contents;

    public Button GoodsSlot_Slot => goodsSlot_Slot;

    public Image GoodsSlot_BackLine => goodsSlot_BackLine;

    public Image GoodsSlot_BackSelect => goodsSlot_BackSelect;

    public Image GoodsSlot_Normal => goodsSlot_Normal;

    public CanvasGroup GoodsSlot_Artifact => goodsSlot_Artifact;

    public Il2CppReferenceArray<GameObject> GoodsSlot_Artifact_Group => goodsSlot_Artifact_Group;

    public Image GoodsSlot_Count => goodsSlot_Count;

    public TMPro.TextMeshProUGUI GoodsSlot_Count_Text => goodsSlot_Count_Text;

    public Image GoodsSlot_Icon => goodsSlot_Icon;

    public Image GoodsSlot_ItemMark => goodsSlot_ItemMark;

    public Image GoodsSlot_LevelBg => goodsSlot_LevelBg;

    public Image GoodsSlot_Line => goodsSlot_Line;

    public Image GoodsSlot_LineFX => goodsSlot_LineFX;

    public GameObject GoodsSlot_MissionMark => goodsSlot_MissionMark;

    public GameObject GoodsSlot_QuestMark => goodsSlot_QuestMark;

    public Image GoodsSlot_SubIcon => goodsSlot_SubIcon;

    public GameObject KeyPrompt => keyPrompt;
}
