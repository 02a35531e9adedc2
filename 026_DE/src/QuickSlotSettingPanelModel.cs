/*
 * Holds the quick slot setting panel's state as UniRx reactive values for the focused slot and
 * lock flag, plus subjects that pass slot click and drag events to subscribers.
 */
using UniRx;
using De.Scenes.MVP_Base;


/// <summary>
/// クイックスロット設定パネルのプレゼンター
/// - Model
/// </summary>
public class QuickSlotSettingPanelModel : BasePanelModel
{
    /// <summary>
    /// フォーカス中のスロットのモデル
    /// </summary>
    public ReactiveProperty<InventoryGoodsSlotModel> RxFocusedSlotModel = new ReactiveProperty<InventoryGoodsSlotModel>();
    /// <summary>
    /// Reads the current value without subscribing, and is null until a slot is assigned.
    /// </summary>
    public InventoryGoodsSlotModel FocusedSlotModel => RxFocusedSlotModel.Value;
    /// <summary>
    /// ロック中かどうか
    /// </summary>
    public ReactiveProperty<bool> RxIsLocked = new ReactiveProperty<bool>();
    /// <summary>
    /// False until the lock flag is first set.
    /// </summary>
    public bool IsLocked => RxIsLocked.Value;
    /// <summary>
    /// Each subject emits the slot model the event concerns, and only to subscribers present at
    /// that moment.
    /// </summary>
    public Subject<InventoryGoodsSlotModel> OnSlotLeftClick = new Subject<InventoryGoodsSlotModel>();
    public Subject<InventoryGoodsSlotModel> OnSlotRightClick = new Subject<InventoryGoodsSlotModel>();
    public Subject<InventoryGoodsSlotModel> OnSlotDrag = new Subject<InventoryGoodsSlotModel>();
    public Subject<InventoryGoodsSlotModel> OnSlotEndDrag = new Subject<InventoryGoodsSlotModel>();
}
