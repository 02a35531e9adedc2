/*
 * Exposes the panel's Inspector-assigned objects, goods slots, tooltip and background image
 * through read-only properties, so other code can read them but cannot reassign the fields.
 */
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;

public class QuickSlotSettingPanelView : View
{
	[SerializeField] private GameObject content;
	[SerializeField] private GameObject body;
	[SerializeField] private GameObject[] goodsSlots;
	[SerializeField] private GoodsTooltipPresenter goodsTooltip;
	[SerializeField] private GameObject top;
	[SerializeField] private Image bG;

	public GameObject Content => content;
	public GameObject Body => body;
	/// <summary>
	/// Returns the serialized array itself, not a copy, so callers can still replace its elements.
	/// </summary>
	public GameObject[] GoodsSlots => goodsSlots;
	public GoodsTooltipPresenter GoodsTooltip => goodsTooltip;
	public GameObject Top => top;
	public Image BG => bG;
}
