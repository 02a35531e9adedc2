/*
 * Holds the scrap popup's scene references, set through Unity serialization on private fields and
 * exposed only as get-only properties, so other code can read them but not reassign them. The
 * references cover the background button, the window content with a dragging slot, a left side
 * with inventory and stash panels, a right side with the scrap panel, key-guide objects, and a top
 * bar with a gold display. No logic runs here.
 */
using UnityEngine.UI;
using TMPro;
using UnityEngine;
using De.Scenes;

public class ScrapPopupView : MibeVik.Mvp.View
{
	#region 비상호작용 UI

	// BG
	[SerializeField] private Button background;
	/// <summary>
	/// Exposed as a Button, so other code can attach click handling; nothing in this view
	/// subscribes to it.
	/// </summary>
	public Button Background => background;

	// 팝업 윈도우
	[SerializeField] private GameObject content;
	public GameObject Content => content;
	[SerializeField] private GameObject body;
	public GameObject Body => body;
	[SerializeField] private DraggingGoodsSlotPresenter draggingGoodsSlot;
	public DraggingGoodsSlotPresenter DraggingGoodsSlot => draggingGoodsSlot;

	[SerializeField] private GameObject left;
	public GameObject Left => left;
	[SerializeField] private PlayerInventoryPanelPresenter myInventory;
	public PlayerInventoryPanelPresenter MyInventory => myInventory;
	[SerializeField] private StashPanelPresenter stashPanel;
	public StashPanelPresenter StashPanel => stashPanel;

	/// <summary>
	/// 분해대 컨테이너
	/// </summary>
	[SerializeField] private GameObject right;
	public GameObject Right => right;
	[SerializeField] private ScrapPanelPresenter scrapPanel;
	public ScrapPanelPresenter ScrapPanel => scrapPanel;

	// 키가이드
	[SerializeField] private GameObject keyGuide;
	public GameObject KeyGuide => keyGuide;
	[SerializeField] private GameObject keyGuide_Escape;
	public GameObject KeyGuide_Escape => keyGuide_Escape;
	[SerializeField] private GameObject keyGuide_LShift;
	public GameObject KeyGuide_LShift => keyGuide_LShift;
	[SerializeField] private GameObject keyGuide_QuickSubmit;
	public GameObject KeyGuide_QuickSubmit => keyGuide_QuickSubmit;
	[SerializeField] private GameObject keyGuide_Select;
	public GameObject KeyGuide_Select => keyGuide_Select;

	/// <summary>
	/// 상단바
	/// </summary>
	[SerializeField] private GameObject top;
	public GameObject Top => top;

	// 보유골드
	[SerializeField] private GameObject goldGroup;
	public GameObject GoldGroup => goldGroup;
	[SerializeField] private GameObject gold;
	public GameObject Gold => gold;
	/// <summary>
	/// The gold amount is shown by writing to this text component from outside; this view stores no
	/// gold value.
	/// </summary>
	[SerializeField] private TextMeshProUGUI gold_Text;
	public TextMeshProUGUI Gold_Text => gold_Text;

	#endregion
} // end of class ScrapPopupView
