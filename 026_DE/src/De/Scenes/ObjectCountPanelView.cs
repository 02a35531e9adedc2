/*
 * Holds references to parts of a panel's object hierarchy and exposes them to other code as
 * read-only properties. InitElements fills the references by walking child paths under this
 * object's transform: first a root named "@Interactive", then seven named children of it, and
 * under each of these except the last, a "@Pivot" object and a TextMeshPro text found at "Panel
 * FG/Mask/Value". Because the class is partial, other members of ObjectCountPanelView may live in
 * other source files.
 */
using MibeVik.Mvp;
using TMPro;
using UniRx;
using UnityEngine;

	public partial class ObjectCountPanelView : View
	{
		/// <summary>
		/// Root of every lookup in InitElements; if it is null after InitElements, every other
		/// field here is null too.
		/// </summary>
		[SerializeField] private GameObject _interactive;
		[SerializeField] private GameObject _interactiveDisposableObject;
		[SerializeField] private GameObject _interactiveDisposableObjectPivot;
		[SerializeField] private TextMeshProUGUI _interactiveDisposableObjectValue;
		[SerializeField] private GameObject _interactiveDropGoods;
		[SerializeField] private GameObject _interactiveDropGoodsPivot;
		[SerializeField] private TextMeshProUGUI _interactiveDropGoodsValue;
		[SerializeField] private GameObject _interactiveEntrance;
		[SerializeField] private GameObject _interactiveEntrancePivot;
		[SerializeField] private TextMeshProUGUI _interactiveEntranceValue;
		[SerializeField] private GameObject _interactiveInteractiveTrigger;
		[SerializeField] private GameObject _interactiveInteractiveTriggerPivot;
		[SerializeField] private TextMeshProUGUI _interactiveInteractiveTriggerValue;
		[SerializeField] private GameObject _interactiveMimicObject;
		[SerializeField] private GameObject _interactiveMimicObjectPivot;
		[SerializeField] private TextMeshProUGUI _interactiveMimicObjectValue;
		[SerializeField] private GameObject _interactiveNpcObject;
		[SerializeField] private GameObject _interactiveNpcObjectPivot;
		[SerializeField] private TextMeshProUGUI _interactiveNpcObjectValue;
		[SerializeField] private GameObject _interactivePhoneBooth;
		[SerializeField] private GameObject _interactivePhoneBoothPivot;
		[SerializeField] private TextMeshProUGUI _interactivePhoneBoothValue;
		/// <summary>
		/// Unlike the other children, Portal has only its root object, with no pivot or value
		/// fields.
		/// </summary>
		[SerializeField] private GameObject _interactivePortal;

		/// <summary>
		/// Each property returns its field's current value, so it reads null until the field is set
		/// in the Inspector or by InitElements.
		/// </summary>
		public GameObject Interactive => _interactive;
		public GameObject Interactive_DisposableObject => _interactiveDisposableObject;
		public GameObject Interactive_DisposableObject_Pivot => _interactiveDisposableObjectPivot;
		public TextMeshProUGUI Interactive_DisposableObject_Value => _interactiveDisposableObjectValue;
		public GameObject Interactive_DropGoods => _interactiveDropGoods;
		public GameObject Interactive_DropGoods_Pivot => _interactiveDropGoodsPivot;
		public TextMeshProUGUI Interactive_DropGoods_Value => _interactiveDropGoodsValue;
		public GameObject Interactive_Entrance => _interactiveEntrance;
		public GameObject Interactive_Entrance_Pivot => _interactiveEntrancePivot;
		public TextMeshProUGUI Interactive_Entrance_Value => _interactiveEntranceValue;
		public GameObject Interactive_InteractiveTrigger => _interactiveInteractiveTrigger;
		public GameObject Interactive_InteractiveTrigger_Pivot => _interactiveInteractiveTriggerPivot;
		public TextMeshProUGUI Interactive_InteractiveTrigger_Value => _interactiveInteractiveTriggerValue;
		public GameObject Interactive_MimicObject => _interactiveMimicObject;
		public GameObject Interactive_MimicObject_Pivot => _interactiveMimicObjectPivot;
		public TextMeshProUGUI Interactive_MimicObject_Value => _interactiveMimicObjectValue;
		public GameObject Interactive_NpcObject => _interactiveNpcObject;
		public GameObject Interactive_NpcObject_Pivot => _interactiveNpcObjectPivot;
		public TextMeshProUGUI Interactive_NpcObject_Value => _interactiveNpcObjectValue;
		public GameObject Interactive_PhoneBooth => _interactivePhoneBooth;
		public GameObject Interactive_PhoneBooth_Pivot => _interactivePhoneBoothPivot;
		public TextMeshProUGUI Interactive_PhoneBooth_Value => _interactivePhoneBoothValue;
		public GameObject Interactive_Portal => _interactivePortal;

		/// <summary>
		/// Overwrites all 23 serialized fields, replacing any Inspector values with whatever the
		/// lookups find, including null for a path that does not exist.
		/// </summary>
		public void InitElements()
		{
			// Transform.Find searches by name and returns null when nothing matches, so
			// ?.gameObject stores null instead of throwing.
			_interactive = transform.Find("@Interactive")?.gameObject;
			// With the root missing, _interactive?. short-circuits, so this child and everything
			// looked up beneath it end up null without any exception.
			_interactiveDisposableObject = _interactive?.transform.Find("$DisposableObject:DisposableObject")?.gameObject;
			_interactiveDisposableObjectPivot =
_interactiveDisposableObject?.transform.Find("@Pivot")?
.gameObject;
			// Find accepts a slash-separated path, so "Panel FG/Mask/Value" steps down three
			// levels. GetComponent runs only if that full path exists, and it yields null when the
			// object has no TextMeshProUGUI.
			_interactiveDisposableObjectValue =
_interactiveDisposableObject?.transform.Find("Panel FG/Mask/Value")?.GetComponent<TextMeshProUGUI>();
			_interactiveDropGoods = _interactive?.transform.Find("$DomainControlObject:DropGoods")?.gameObject;
			_interactiveDropGoodsPivot =
_interactiveDropGoods?.transform.Find("@Pivot")?
.gameObject;
			_interactiveDropGoodsValue =
_interactiveDropGoods?.transform.Find("Panel FG/Mask/Value")?.GetComponent<TextMeshProUGUI>();
			_interactiveEntrance = _interactive?.transform.Find("$DoorController:Entrance")?.gameObject;
			_interactiveEntrancePivot =
_interactiveEntrance?.transform.Find("@Pivot")?
.gameObject;
			_interactiveEntranceValue =
_interactiveEntrance?.transform.Find("Panel FG/Mask/Value")?.GetComponent<TextMeshProUGUI>();
			// The child names are used exactly as written, colon included, so they must match the
			// hierarchy exactly.
			_interactiveInteractiveTrigger =
_interactive?.transform.Find("$InteractionTrigger:InteractiveTrigger")?.gameObject;
			_interactiveInteractiveTriggerPivot =
_interactiveInteractiveTrigger?.transform.Find("@Pivot")?
.gameObject;
			_interactiveInteractiveTriggerValue =
_interactiveInteractiveTrigger?.transform.Find("Panel FG/Mask/Value")?.GetComponent<TextMeshProUGUI>();
			_interactiveMimicObject = _interactive?.transform.Find("$CollectObject:MimicObject")?.gameObject;
			_interactiveMimicObjectPivot =
_interactiveMimicObject?.transform.Find("@Pivot")?
.gameObject;
			_interactiveMimicObjectValue =
_interactiveMimicObject?.transform.Find("Panel FG/Mask/Value")?.GetComponent<TextMeshProUGUI>();
			_interactiveNpcObject = _interactive?.transform.Find("$GuestController:NpcObject")?.gameObject;
			_interactiveNpcObjectPivot =
_interactiveNpcObject?.transform.Find("@Pivot")?
.gameObject;
			_interactiveNpcObjectValue =
_interactiveNpcObject?.transform.Find("Panel FG/Mask/Value")?.GetComponent<TextMeshProUGUI>();
			// The same three-step lookup as above: the child under the root, then "@Pivot", then
			// the value text.
			_interactivePhoneBooth = _interactive?.transform.Find("$PhoneBoothController:PhoneBooth")?.gameObject;
			_interactivePhoneBoothPivot =
_interactivePhoneBooth?.transform.Find("@Pivot")?
.gameObject;
			_interactivePhoneBoothValue =
_interactivePhoneBooth?.transform.Find("Panel FG/Mask/Value")?.GetComponent<TextMeshProUGUI>();
			// Only the object itself is looked up here, since Portal has no pivot or value fields
			// to fill.
			_interactivePortal = _interactive?.transform.Find("$InteractiveDoorController:Portal")?.gameObject;
		}
	}
