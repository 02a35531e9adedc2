/*
 * Holds Inspector-assigned references to the scrap panel's UI objects and exposes each through a
 * read-only property, so other code can reach them but not reassign them; the class itself has no
 * behaviour.
 */
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;

public class ScrapPanelView : View
{
    /// <summary>
    /// Fields are private but serialized so Unity fills them from the scene or prefab; any left
    /// unassigned there stays null.
    /// </summary>
    [SerializeField]
    private GameObject scrapBox;

    [SerializeField]
    private GameObject scrapBox_Content;

    [SerializeField]
    private GameObject scrapBox_Top;

    [SerializeField]
    private Button scrapBox_Button;

    [SerializeField]
    private InventoryGoodsSlotPresenter scrapBox_GoodsSlot;

    [SerializeField]
    private GameObject resultBox;

    [SerializeField]
    private GameObject resultBox_Top;

    [SerializeField]
    private GameObject resultBox_Content;

    /// <summary>
    /// The array length is whatever the Inspector sets, and nothing here checks it, so callers
    /// indexing it must stay within its length.
    /// </summary>
    [SerializeField]
    private GameObject[] resultBox_Slots;

    [SerializeField]
    private TextMeshProUGUI guideText;

    [SerializeField]
    private TextMeshProUGUI invalidText;

    [SerializeField]
    private GoodsTooltipPresenter goodsTooltip;

    public GameObject ScrapBox => scrapBox;

    public GameObject ScrapBox_Content => scrapBox_Content;

    public GameObject ScrapBox_Top => scrapBox_Top;

    public Button ScrapBox_Button => scrapBox_Button;

    public InventoryGoodsSlotPresenter ScrapBox_GoodsSlot => scrapBox_GoodsSlot;

    public GameObject ResultBox => resultBox;

    public GameObject ResultBox_Top => resultBox_Top;

    public GameObject ResultBox_Content => resultBox_Content;

    public GameObject[] ResultBox_Slots => resultBox_Slots;

    public TextMeshProUGUI GuideText => guideText;

    public TextMeshProUGUI InvalidText => invalidText;

    public GoodsTooltipPresenter GoodsTooltip => goodsTooltip;
}
