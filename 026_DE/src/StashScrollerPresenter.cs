/*
 * Shows the player's stash as a scrolling grid of slot rows and keeps each slot's locked,
 * investable, highlighted and selected flags up to date. OnInject stores the injected model, looks
 * up the player and game managers, builds one slot model per stash key, then subscribes to talent
 * coins, slot unlocks, the empty flag, the allowed sub types and page moves. BuildSlotModels
 * filters the slots and picks a default selection, and BuildRowModels cuts the result into rows.
 * Subscriptions collect in _disposable, and OnDestroy removes the two event handlers and disposes
 * the subscriptions.
 */
using MibeVik;
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;
using EnhancedUI.EnhancedScroller;
using GameCommon;
using GameCommon.Enum;
using InGame;
using De.InGame;
using De.Scenes;

public partial class StashScrollerPresenter : GridScrollerPresenter<InventoryGoodsSlotModel, InventoryGoodsSlotRowModel>
{
	public override BaseScrollerModel<InventoryGoodsSlotModel> ScrollerModel
	{
		get
		{
			return this._model;
		}
	}
	public EnhancedScrollerCellView _cellViewPrefab;
	public float _cellSize;
	private StashScrollerModel _model;
	private PlayerManager _playerManager;
	private GameManager _gameManager;
	private GamePlayer MyPlayer
	{
		get
		{
			return this._playerManager.MyPlayer.Cast<GamePlayer>();
		}
	}
	private List<InventoryGoodsSlotModel> _slotModels;
	private GoodsSlot[] _lastSeenStashSlotRefs;
	private CompositeDisposable _disposable = new CompositeDisposable();
	private int NumberOfStashSlots
	{
		get
		{
			return this.MyPlayer.StashSizeTotal;
		}
	}
	private int SlotsPerRow
	{
		get
		{
			return this.ScrollerModel.ColumnCount;
		}
	}
	private int RowsPerPage
	{
		get
		{
			return this.ScrollerModel.RowCount;
		}
	}
	/// <summary>
	/// The division is done on ints before the conversion to float, so five rows per page gives 2,
	/// not 2.5.
	/// </summary>
	private float PageChangeThreshold
	{
		get
		{
			return this.RowsPerPage / 2;
		}
	}
	private IDictionary<int, GoodsSlot> StashSlots
	{
		get
		{
			return this.MyPlayer.StashSlots;
		}
	}
	public override int GetColumnCount()
	{
		return 8;
	}
	public override void OnDestroy()
	{
		// These handlers must come off here, or the model and the player keep calling into the
		// destroyed presenter.
		this._model.onModelChanged -= new Action(this.OnStashChanged);
		this._playerManager.MyPlayer.Cast<GamePlayer>().OnTalentUpdatedEvent -= new Action(this.OnTalnetUpdated);
		this._disposable.Dispose();
	}
	public void OnInject(StashScrollerModel model)
	{
		this._model = model;
		ManagerFacade.Game.TryGetManager(out this._playerManager);
		ManagerFacade.Game.TryGetManager(out this._gameManager);
		this._model.onModelChanged += new Action(this.OnStashChanged);
		this._playerManager.MyPlayer.Cast<GamePlayer>().OnTalentUpdatedEvent += new Action(this.OnTalnetUpdated);
		// The slot list has to exist before OnStashChanged and the subscriptions below, because
		// they look up _slotModels by stash key. Those lookups match only while the keys run from
		// zero in order, as InitSlots adds them.
		this.InitSlots();
		this.OnStashChanged();
		this._gameManager.UserData.talentCoin.Subscribe(delegate(Unit _)
		{
			foreach (int slotIndex in this.StashSlots.Keys)
			{
				this._slotModels[slotIndex].SetInvestable(this.MyPlayer.CanInvestStash(slotIndex));
			}
		}).AddTo(this._disposable);
		this._model.slotOpenStateSubject.Subscribe(delegate(Talent _)
		{
			foreach (int slotIndex in this.StashSlots.Keys)
			{
				this._slotModels[slotIndex].SetLocked(!this.MyPlayer.IsUnlockedStash(slotIndex));
			}
		}).AddTo(this._disposable);
		// When the stash becomes empty, highlights are cleared and lock states are read again. The
		// opposite branch refreshes, which makes up for OnStashChanged skipping its refresh while
		// the stash is empty.
		this._model.isEmpty.Where((bool isEmpty) => isEmpty).Subscribe(delegate(bool _)
		{
			foreach (InventoryGoodsSlotModel inventoryGoodsSlotModel in this._slotModels)
			{
				inventoryGoodsSlotModel.SetHighlighted(false);
			}
			foreach (int slotIndex in this.StashSlots.Keys)
			{
				this._slotModels[slotIndex].SetLocked(!this.MyPlayer.IsUnlockedStash(slotIndex));
			}
		}).AddTo(this._disposable);
		this._model.isEmpty.Where((bool isEmpty) => !isEmpty).Subscribe(delegate(bool _)
		{
			this.ScrollerModel.Refresh(false, false);
		}).AddTo(this._disposable);
		this._model.RxAllowedSubTypes.Subscribe(this.OnAllowedSubTypesChanged).AddTo(this._disposable);
		this._model.OnMovePage.Subscribe(this.OnMovePage).AddTo(this._disposable);
	}
	private void InitSlots()
	{
		this._slotModels = new List<InventoryGoodsSlotModel>();
		foreach (int slotIndex in this.StashSlots.Keys)
		{
			InventoryGoodsSlotModel inventoryGoodsSlotModel = new InventoryGoodsSlotModel(slotIndex, this.StashSlots[slotIndex], 3);
			inventoryGoodsSlotModel.OnSlotEnterEvent += new Action<InventoryGoodsSlotModel>(this.OnSlotEnter);
			inventoryGoodsSlotModel.OnSlotExitEvent += new Action<InventoryGoodsSlotModel>(this.OnSlotExit);
			this._slotModels.Add(inventoryGoodsSlotModel);
		}
	}
	private void OnTalnetUpdated()
	{
		// Rebuilds the filtered slot list after a talent change, copies it into the grid model and
		// lays the grid out again.
		ArrayExt.TryCopy(this.BuildSlotModels(), this.Model.Models);
		this.Model.UpdateLayout();
	}
	public override Il2CppReferenceArray<InventoryGoodsSlotModel> BuildSlotModels()
	{
		InventoryGoodsSlotModel[] slots = (from _ in this._slotModels
		where this.CheckFilter(this.StashSlots[_.Index])
		select _).ToArray<InventoryGoodsSlotModel>();
		InventoryGoodsSlotModel defaultSelection = null;
		foreach (InventoryGoodsSlotModel slotModel in slots)
		{
			slotModel.SetLocked(!this.MyPlayer.IsUnlockedStash(slotModel.Index));
			slotModel.SetInvestable(this.MyPlayer.CanInvestStash(slotModel.Index));
			// The first slot is taken, then an unlocked slot replaces it if the current pick is
			// locked or has lower quality. For A locked with quality 5, B unlocked with quality 1
			// and C unlocked with quality 3, B replaces A and C replaces B.
			if (defaultSelection == null || (!slotModel.IsLocked && (defaultSelection.IsLocked || slotModel.Quality > defaultSelection.Quality)))
			{
				defaultSelection = slotModel;
			}
		}
		if (defaultSelection != null)
		{
			// In modal state the chosen slot is set unselected instead of selected.
			defaultSelection.SetSelected(!this._model.isInModalState);
		}
		return slots;
	}
	public override Il2CppReferenceArray<InventoryGoodsSlotRowModel> BuildRowModels(Il2CppReferenceArray<InventoryGoodsSlotModel> slots)
	{
		// (N-1)/perRow+1 rounds up. With 20 slots and 8 per row it gives 19/8+1 = 3 rows, and the
		// last row holds 4 slots. The count uses the total stash size, so after filtering the
		// later rows can be short or empty.
		return (from _ in Enumerable.Range(0, (this.NumberOfStashSlots - 1) / this.SlotsPerRow + 1)
		select new InventoryGoodsSlotRowModel(slots.Skip(_ * this.SlotsPerRow).Take(this.SlotsPerRow).ToArray<InventoryGoodsSlotModel>(), _)).ToArray<InventoryGoodsSlotRowModel>();
	}
	private bool CheckFilter(GoodsSlot goodsSlot)
	{
		// A null allowed list means no filter, so every slot passes.
		if (this._model.allowedSubTypes != null)
		{
			// For each visible category tied to this object's name, artifact and talent materials
			// pass if any allowed type is among that category's visible sub types.
			foreach (EVisibleSubType type in StaticDataManager.Table.Player.FindCategory<EVisibleSubType>(base.gameObject.name))
			{
				if (this._model.allowedSubTypes.Any((EGoodsType allowed) => StaticDataManager.Table.Player.Find<EStashSubCDT>(type).visibleSubTypes.Contains(allowed)) && (EnumUtils.Has<EComsumptionType>(StaticDataManager.Table.Player.Find<EGoodsType>(goodsSlot.cellItem.cdt).consumptionType, EComsumptionType.ARTIFACT_MATERIAL) || EnumUtils.Has<EComsumptionType>(StaticDataManager.Table.Player.Find<EGoodsType>(goodsSlot.cellItem.cdt).consumptionType, EComsumptionType.TALENT_MATERIAL)))
				{
					return true;
				}
			}
			// Artifacts pass if their category matches a category that shows artifacts. Otherwise
			// the artifact data's equip flag decides, and the allowed list is not checked.
			if (goodsSlot.cellItem.cdt == EGoodsType.ARTIFACT)
			{
				EArtifactCategory artifactCategory = ((MainArtifactNodeData)StaticDataManager.Table.Artifact.Find(goodsSlot.cellItem.id)).category;
				foreach (EVisibleSubType type in StaticDataManager.Table.Player.FindCategory<EVisibleSubType>(base.gameObject.name))
				{
					if (StaticDataManager.Table.Player.Find<EStashSubCDT>(type).visibleSubTypes.Contains(EGoodsType.ARTIFACT))
					{
						if (StaticDataManager.Table.Player.Find<EStashSubCDT>(type).artifactCategory == artifactCategory)
						{
							return true;
						}
					}
				}
				return ((MainArtifactNodeData)StaticDataManager.Table.Artifact.Find(goodsSlot.cellItem.id)).IsAvailableEquip;
			}
			// All other items must be equippable and have their visible sub type in the allowed
			// list.
			if (!goodsSlot.cellItem.IsAvailableEquip)
			{
				return false;
			}
			if (!this._model.allowedSubTypes.Contains(StaticDataManager.Table.Player.Find<EGoodsType>(goodsSlot.cellItem.cdt).visibleSubType))
			{
				return false;
			}
		}
		return true;
	}
	private void OnAllowedSubTypesChanged(Il2CppStructArray<EGoodsType> allowedSubTypes)
	{
		this.OnStashChanged();
	}
	/// <summary>
	/// Hovering moves the single highlight to the entered slot, unless that slot is already
	/// selected.
	/// </summary>
	private void OnSlotEnter(InventoryGoodsSlotModel slotModel)
	{
		if (slotModel.IsSelected)
		{
			return;
		}
		this._slotModels.ForEach(delegate(InventoryGoodsSlotModel _)
		{
			_.SetHighlighted(false);
		});
		slotModel.SetHighlighted(true);
	}
	private void OnSlotExit(InventoryGoodsSlotModel slotModel)
	{
		if (slotModel.IsSelected)
		{
			return;
		}
		// On exit the highlight goes back to the selected slot, if any.
		this._slotModels.ForEach(delegate(InventoryGoodsSlotModel _)
		{
			_.SetHighlighted(false);
		});
		InventoryGoodsSlotModel inventoryGoodsSlotModel = this._slotModels.FirstOrDefault((InventoryGoodsSlotModel _) => _.IsSelected);
		if (inventoryGoodsSlotModel != null)
		{
			inventoryGoodsSlotModel.SetHighlighted(true);
		}
	}
	private void OnStashChanged()
	{
		if (!this._model.isEmpty.Value)
		{
			this.SnapshotStashSlotRefs();
			this.ScrollerModel.Refresh(false, false);
		}
	}
	private void SnapshotStashSlotRefs()
	{
		this._lastSeenStashSlotRefs = this.StashSlots.Values.ToArray<GoodsSlot>();
	}
	private void OnMovePage(int direction)
	{
		// Each step scrolls one cell, so a direction of -1 subtracts _cellSize.
		this.ScrollerModel.additionalScrollValue += this._cellSize * direction;
	}
	public override EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
	{
		InventoryGoodsSlotRowCellView inventoryGoodsSlotRowCellView = scroller.GetCellView(this._cellViewPrefab) as InventoryGoodsSlotRowCellView;
		// Returns null if there is no model, if the recycled view is not a row view, or if
		// dataIndex is past the last row.
		if (this.ScrollerModel == null || inventoryGoodsSlotRowCellView == null || this.ScrollerModel.Rows.Count <= dataIndex)
		{
			return null;
		}
		inventoryGoodsSlotRowCellView.SetData(this.ScrollerModel.Rows[dataIndex]);
		return inventoryGoodsSlotRowCellView;
	}
	public override float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
	{
		// All rows share one fixed height.
		return this._cellSize;
	}
}
