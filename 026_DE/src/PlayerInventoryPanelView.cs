/*
 * Gathers the UI pieces of a player inventory panel (objects, images, texts, buttons and nested
 * presenters) into one component whose private fields are set in the Unity inspector. Each field
 * has a get-only property that returns it directly, so other code can read and drive these
 * elements but cannot replace them. The class holds no logic or state beyond these references.
 */
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerInventoryPanelView : View
{
    /// <summary>
    /// Unity serializes private fields marked SerializeField, so these are wired in the inspector
    /// rather than in code, and any left unassigned compare equal to null at runtime.
    /// </summary>
    [SerializeField] private GameObject content;
    [SerializeField] private GameObject corruption;
    [SerializeField] private GameObject corruption_Normal;
    [SerializeField] private Image corruption_Normal_Bg;
    [SerializeField] private Image corruption_Normal_Line;
    [SerializeField] private TextMeshProUGUI corruption_Normal_Text;
    [SerializeField] private GameObject corruption_Normal_Value;
    /// <summary>
    /// The lengths of these arrays are set in the inspector, not in code, so callers that index
    /// them should check Length.
    /// </summary>
    [SerializeField] private GameObject[] corruption_Normal_Value_Current;
    [SerializeField] private GameObject[] corruption_Normal_Value_Icon;
    [SerializeField] private TextMeshProUGUI corruption_Normal_Value_Max;
    /// <summary>
    /// Nested presenters are held only as references, and this view just hands them out.
    /// </summary>
    [SerializeField] private EquipmentInventoryPanelPresenter equipmentInventoryPanel;
    [SerializeField] private GameObject inventory;
    [SerializeField] private EmptyPanelPresenter emptyPanel;
    [SerializeField] private GameObject page;
    [SerializeField] private Image page_Line;
    [SerializeField] private Button page_NextButton;
    [SerializeField] private GameObject[] page_PagenationCells;
    [SerializeField] private Button page_PrevButton;
    [SerializeField] private PlayerInventoryScrollerPresenter scroller;
    [SerializeField] private SafeInventoryPanelPresenter safeInventoryPanel;
    [SerializeField] private GameObject top;
    [SerializeField] private Image bG;
    [SerializeField] private TextMeshProUGUI caption;
    [SerializeField] private TextMeshProUGUI goodsCountText;
    [SerializeField] private GoodsTooltipPresenter goodsTooltip;

    /// <summary>
    /// These getters have no setters, so each call returns the field exactly as the inspector set
    /// it.
    /// </summary>
    public GameObject Content => content;
    public GameObject Corruption => corruption;
    public GameObject Corruption_Normal => corruption_Normal;
    public Image Corruption_Normal_Bg => corruption_Normal_Bg;
    public Image Corruption_Normal_Line => corruption_Normal_Line;
    public TextMeshProUGUI Corruption_Normal_Text => corruption_Normal_Text;
    public GameObject Corruption_Normal_Value => corruption_Normal_Value;
    /// <summary>
    /// The array itself is returned, not a copy, so a caller that writes an element changes what
    /// every other reader of this property sees.
    /// </summary>
    public GameObject[] Corruption_Normal_Value_Current => corruption_Normal_Value_Current;
    public GameObject[] Corruption_Normal_Value_Icon => corruption_Normal_Value_Icon;
    public TextMeshProUGUI Corruption_Normal_Value_Max => corruption_Normal_Value_Max;
    public EquipmentInventoryPanelPresenter EquipmentInventoryPanel => equipmentInventoryPanel;
    public GameObject Inventory => inventory;
    public EmptyPanelPresenter EmptyPanel => emptyPanel;
    public GameObject Page => page;
    public Image Page_Line => page_Line;
    public Button Page_NextButton => page_NextButton;
    public GameObject[] Page_PagenationCells => page_PagenationCells;
    public Button Page_PrevButton => page_PrevButton;
    public PlayerInventoryScrollerPresenter Scroller => scroller;
    public SafeInventoryPanelPresenter SafeInventoryPanel => safeInventoryPanel;
    public GameObject Top => top;
    public Image BG => bG;
    public TextMeshProUGUI Caption => caption;
    public TextMeshProUGUI GoodsCountText => goodsCountText;
    public GoodsTooltipPresenter GoodsTooltip => goodsTooltip;
}
