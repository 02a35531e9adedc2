/*
 * Holds references to a talent popup's UI parts, such as the tree scroll, info panel, slot points,
 * title and currency areas, in public fields. Each read-only property returns its field and keeps
 * no state of its own, so assigning a field changes what its property returns.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using MibeVik.Mvp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TalentPopupView : View
{
	// Properties

	public GameObject Contents => contents;

	public GameObject Body => body;

	public TalentInfoPanelPresenter InfoPanel => infoPanel;

	public ScrollRect TreeScroll => treeScroll;

	public Image Viewport => viewport;

	public GameObject LineRoot => lineRoot;

	/// <summary>
	/// Returns the field's array reference itself, so elements set through this property are also
	/// seen through slotPoints.
	/// </summary>
	public Il2CppReferenceArray<GameObject> SlotPoints => slotPoints;

	public GameObject KeyGuide => keyGuide;

	public GameObject Top => top;

	public GameObject CurrencyLayout => currencyLayout;

	public GameObject Title => title;

	public TextMeshProUGUI Title_Text => title_Text;

	// Fields
	public GameObject contents;
	public GameObject body;
	public TalentInfoPanelPresenter infoPanel;
	public ScrollRect treeScroll;
	public Image viewport;
	public GameObject lineRoot;
	public Il2CppReferenceArray<GameObject> slotPoints;
	public GameObject keyGuide;
	public GameObject top;
	public GameObject currencyLayout;
	public GameObject title;
	public TextMeshProUGUI title_Text;
}
