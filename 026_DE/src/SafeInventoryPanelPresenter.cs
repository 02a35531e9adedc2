/*
 * Shows the player's safe-pack inventory as a grid of item slots and keeps it in sync. OnInject
 * stores the model, wires the close button, the inventory-change feed and the gamepad focus lock,
 * then builds the slot models and the gamepad navigation. InitSafeSlots creates one slot model per
 * safe index, up to the player's pack limit, and binds them to the view's item icons. Inventory
 * changes are routed to the matching slot model, and hovering a slot sets the tooltip item. Every
 * subscription is held in _disposable until OnDestroy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes.MVP_Base;

public partial class SafeInventoryPanelPresenter : BasePanelPresenter
{
    private SafeInventoryPanelModel _model;

    [SerializeField]
    private SafeInventoryPanelView _view;

    private GameManager _gameManager;

    private List<InventoryGoodsSlotModel> _safeSlotModels;

    /// <summary>
    /// Collects the subscriptions made in OnInject so that OnDestroy releases them all at once.
    /// </summary>
    private readonly CompositeDisposable _disposable = new CompositeDisposable();

    private GamePlayer Player {
      get
    {
      return this._model.Player;
    }
    }

    private PlayerInventory Inventory {
      get
    {
      return this.Player.Package;
    }
    }

    /// <summary>
    /// Read from CharPackLimit on each access, so it always reflects the current limit. It sizes
    /// the slot models, the icons and the navigation items.
    /// </summary>
    private int SafeSlotCounts {
      get
    {
      return this.Player.CharPackLimit;
    }
    }

    public override BasePanelModel PanelModel => this._model;

    public override void OnDestroy()
    {
      this._disposable.Dispose();
      base.OnDestroy();
    }

    private void OnInject(SafeInventoryPanelModel model)
    {
      this._model = model;
      model.AssignPresenterAndView(this, this._view);
      this._view.CloseBtnInfo.OnClickAsObservable().Subscribe(_ => model.Close()).AddTo(this._disposable);
      this._view.CloseBtnInfo.SetText(InGameTermsDataReader.CanUseGamePad ? "ＢＡＣＫ" : "ＥＳＣ");
      this._model.Inventory.SubscribeOnlyPacketInventoryChanged((Action<IList<GoodsSlotChangeData>>) (changeDatas => this.OnSafeInventoryChanged(changeDatas))).AddTo(this._disposable);
      this.Player.OnTalentUpdated.Subscribe(this.OnTalentUpdated).AddTo(this._disposable);
      this._model.ObserveNextFocusEnable().Subscribe(_ => this._view.GamePadNav.SetLock(_)).AddTo(this._disposable);
      this._gameManager = GameManager.Instance;
      // InitSafeSlots must run first, because InitGamePadNav reads _safeSlotModels.Count and the
      // list is still null until InitSafeSlots runs.
      this.InitSafeSlots();
      this.InitGamePadNav();
    }

    public override void OnInputEnabled()
    {
      // Navigation is rebuilt every time input is enabled, not only at injection.
      this.InitGamePadNav();
      base.OnInputEnabled();
    }

    private void InitGamePadNav()
    {
      // Builds no navigation when there is no gamepad or no safe slots.
      if (!InGameTermsDataReader.CanUseGamePad || this._safeSlotModels.Count == 0)
        return;
      Func<bool, bool> canMoveRight = pressed => true;
      // Moving right is always allowed, while moving left is allowed only when the flag passed in
      // is true.
      Func<bool, bool> canMoveLeft = pressed => pressed;
      Func<GameObject, Button> objBuilderFunc = go => go.GetComponent<Button>();
      this._view.GamePadNav.ResetNavigation();
      this._view.GamePadNav.InitNavigation(this._view.ItemBagGO.lstItems.Take(this.SafeSlotCounts).Select(item => item.gameObject).ToList(), this._view.CloseBtnInfo, objBuilderFunc, (Func<Selectable, bool>) null, 6, canMoveLeft, canMoveRight);
    }

    private void InitSafeSlots()
    {
      // On a rebuild, the old slot models are disposed and the existing list is reused.
      if (this._safeSlotModels != null)
      {
        foreach (InventoryGoodsSlotModel safeSlotModel in this._safeSlotModels)
          safeSlotModel.Dispose();
        this._safeSlotModels.Clear();
      }
      else
        this._safeSlotModels = new List<InventoryGoodsSlotModel>();
      for (int index = 0; index < this.SafeSlotCounts; ++index)
      {
        // Slot model i wraps the Safe pack entry at inventory index i.
        InventoryGoodsSlotModel safeSlotModel = SafeInventoryItemForPublic.Create(index, this.Player, this.Inventory.Get(InventoryPackType.Safe, index));
        this._safeSlotModels.Add(safeSlotModel);
      }
      // Pairs the first SafeSlotCounts icons with only the SafeInventoryItemForPublic models, used
      // as their loaders.
      this._view.ItemBagGO.ResetIconUI(this._view.ItemBagGO.lstItems.Take(this.SafeSlotCounts).ToList(), this._safeSlotModels.OfType<SafeInventoryItemForPublic>().Take(this.SafeSlotCounts).Cast<ItemLoader>().ToList());
      this._view.ItemBagGO.SetFilterMethod(this.CheckFilter);
      int showListCount = 3;
      // With talent state 519 the view shows 2 lists instead of 3.
      if (this.Player.CheckTalentState(519))
        showListCount = 2;
      this._view.ItemBagGO.SetShowListCount(showListCount);
      foreach (SafeInventoryItemForPublic safeSlotModel in this._safeSlotModels.OfType<SafeInventoryItemForPublic>())
      {
        // Hover handlers are attached only to the freshly created models.
        safeSlotModel.OnCursorEnter += new Action<InventoryGoodsSlotModel>(this.OnSafeSlotEnter);
        safeSlotModel.OnCursorExit += new Action<InventoryGoodsSlotModel>(this.OnSafeSlotExit);
      }
    }

    private void OnSafeSlotEnter(InventoryGoodsSlotModel slotModel)
    {
      this._model.TooltipModel.Item.Value = slotModel;
    }

    private void OnSafeSlotExit(InventoryGoodsSlotModel slotModel) => this._model.TooltipModel.Item.Value = null;

    private void OnSafeInventoryChanged(IList<GoodsSlotChangeData> changeDatas)
    {
      // For each Safe-pack change, looks among the slot models at that index for one whose GoodsId
      // matches the change's goods id, falling back to the first model there. For example, a
      // change at index 4 for goods X updates the index-4 slot even if it holds goods Y. A change
      // with no slot at its index is ignored.
      List<GoodsSlotChangeData> safeChanges = changeDatas.Where(_ => _.PackType == InventoryPackType.Safe).ToList();
      foreach (GoodsSlotChangeData goodsSlotChangeData in safeChanges)
      {
        List<InventoryGoodsSlotModel> slotsAtIndex = this._safeSlotModels.Where(_ => _.InventoryIndex == goodsSlotChangeData.Index).ToList();
        Func<InventoryGoodsSlotModel, bool> predicate = _ => _.GoodsId == goodsSlotChangeData.GoodsData.Id;
        InventoryGoodsSlotModel inventoryGoodsSlotModel = slotsAtIndex.FirstOrDefault(predicate) ?? slotsAtIndex.FirstOrDefault();
        if (inventoryGoodsSlotModel != null)
          inventoryGoodsSlotModel.OnInventoryGoodsSlotChanged(goodsSlotChangeData);
      }
    }

    private void OnTalentUpdated(Talent talent)
    {
    }

    /// <summary>
    /// Any non-safe slot passes the filter, and a safe slot passes only if its goods is not a
    /// relic.
    /// </summary>
    private bool CheckFilter(GoodsSlot goodsSlot) => !goodsSlot.IsSafe || goodsSlot.IsSafe && !goodsSlot.Goods.IsRelic;
}
