using UnityEngine;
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

// The slot's pointer events that LootingInventoryPanelPresenter listens to, each handing on the slot's model; plain events,
// as the view's other parts are plain members.
public partial class InventoryGoodsSlotView
{
  public event System.Action<InventoryGoodsSlotModel> OnClick;
  public event System.Action<InventoryGoodsSlotModel> OnLeftClick;
  public event System.Action<InventoryGoodsSlotModel> OnRightClick;
  public event System.Action<InventoryGoodsSlotModel> OnEnter;
  public event System.Action<InventoryGoodsSlotModel> OnExit;
  public event System.Action<InventoryGoodsSlotModel> OnDrag;
  public event System.Action<InventoryGoodsSlotModel> OnEndDrag;
}

// The view's native class and the pointer constructor through which a view that native code hands back (a slot UI's
// component) is wrapped, with the parameterless constructor the view had before.
public partial class InventoryGoodsSlotView
{
  static InventoryGoodsSlotView()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryGoodsSlotView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryGoodsSlotView");
  }

  public InventoryGoodsSlotView() { }

  public InventoryGoodsSlotView(System.IntPtr pointer) : base(pointer) { }
}
