using UniRx;
using UniRx.Triggers;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// The parts of the slot view that InventoryGoodsSlotPresenter reads and the view does not list: its outline, its button,
/// the goods root, the four layout roots and the reveal animator; inspector fields with read-only properties, as the view's
/// other parts are.
/// </summary>
public partial class InventoryGoodsSlotView
{
  public ConditionalOutline.Outline outline;
  public ConditionalOutline.Outline Outline => outline;

  public Button button;
  public Button Button => button;

  public GameObject goodsRoot;
  public GameObject GoodsRoot => goodsRoot;

  public GameObject normalLayoutRoot;
  public GameObject NormalLayoutRoot => normalLayoutRoot;

  public GameObject lockedLayoutRoot;
  public GameObject LockedLayoutRoot => lockedLayoutRoot;

  public GameObject unrevealedLayoutRoot;
  public GameObject UnrevealedLayoutRoot => unrevealedLayoutRoot;

  public GameObject revealingLayoutRoot;
  public GameObject RevealingLayoutRoot => revealingLayoutRoot;

  public Animator revealingAnimator;
  public Animator RevealingAnimator => revealingAnimator;
}

// The slot's pointer events that LootingInventoryPanelPresenter listens to, each handing on the slot's model; plain events.
// Enter, exit, click and right click are raised from the slot button's pointer events (as BaseSlotPresenter routes its
// button's); no part offers the button's left click, drag or end drag (a left click reaches only OnClick), so nothing raises
// OnLeftClick, OnDrag or OnEndDrag.
public partial class InventoryGoodsSlotView
{
  public event System.Action<InventoryGoodsSlotModel> OnClick;
  public event System.Action<InventoryGoodsSlotModel> OnLeftClick;
  public event System.Action<InventoryGoodsSlotModel> OnRightClick;
  public event System.Action<InventoryGoodsSlotModel> OnEnter;
  public event System.Action<InventoryGoodsSlotModel> OnExit;
  public event System.Action<InventoryGoodsSlotModel> OnDrag;
  public event System.Action<InventoryGoodsSlotModel> OnEndDrag;

  /// <summary>Raises the events with <paramref name="model"/> from the pointer events of the slot button (Slot) as the engine
  /// delivers them, for as long as the view lives.</summary>
  public void RaiseSlotEvents(InventoryGoodsSlotModel model)
  {
    Slot.OnPointerEnterAsObservable().Subscribe((System.Action<PointerEventData>)delegate { OnEnter?.Invoke(model); }).AddTo(this);
    Slot.OnPointerExitAsObservable().Subscribe((System.Action<PointerEventData>)delegate { OnExit?.Invoke(model); }).AddTo(this);
    Slot.OnClickAsObservable().Subscribe((System.Action<Unit>)delegate { OnClick?.Invoke(model); }).AddTo(this);
    Slot.OnPointerRightClickAsObservable().Subscribe((System.Action<Unit>)delegate { OnRightClick?.Invoke(model); }).AddTo(this);
  }
}

// The view's native class and the pointer constructor through which a view that native code hands back (a slot UI's
// component) is wrapped, with the parameterless constructor the view had before; and the handle of its slot button's
// native field (Slot), looked up by name with the class.
public partial class InventoryGoodsSlotView
{
  private static readonly System.IntPtr NativeFieldInfoPtr_slot;

  static InventoryGoodsSlotView()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryGoodsSlotView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryGoodsSlotView");
    NativeFieldInfoPtr_slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryGoodsSlotView>.NativeClassPtr, "slot");
  }

  public InventoryGoodsSlotView() { }

  public InventoryGoodsSlotView(System.IntPtr pointer) : base(pointer) { }
}
