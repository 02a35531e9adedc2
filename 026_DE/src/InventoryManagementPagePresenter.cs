/*
 * Holds the injected services, panel models and drag state that the inventory management page
 * presenter works from. Read-only properties pass through to the injected page model for both
 * inventories and the player, and to the dragging and target slot models for slot indices. Drag
 * state is split between a mouse flag and a pad flag, and the pressed checks combine them.
 */
using System;
using JetBrains.Annotations;
using UniRx;

public partial class InventoryManagementPagePresenter : BasePanelPresenter
{
	/// <summary>
	/// Hides the base member of the same name; being get-only, it can only be set in a constructor
	/// or replaced by an override.
	/// </summary>
	protected virtual new BasePanelModel PanelModel
	{
		get;
	}

	private UiActions UiActions { get; } = new UiActions();

	private UiKeyboardActions UiKeyboardActions { get; } = new UiKeyboardActions();

	private UiPadActions UiPadActions { get; } = new UiPadActions();

	private InventoryGoodsModel PlayerInventory
	{
		get
		{
			return this._model.OwnerInventoryModel;
		}
	}

	private InventoryGoodsModel LootingInventory
	{
		get
		{
			return this._model.LootingInventoryModel;
		}
	}

	private GamePlayer Player
	{
		get
		{
			return this._model.Player;
		}
	}

	/// <summary>
	/// Reads straight from _draggingSlotModel, so it is meaningful only after a drag has assigned
	/// that model.
	/// </summary>
	private int SourceSlotIndex
	{
		get
		{
			return this._draggingSlotModel.SlotIndex;
		}
	}

	private int TargetSlotIndex
	{
		get
		{
			return this._targetSlotModel.SlotIndex;
		}
	}

	/// <summary>
	/// True while either input path, mouse or pad, has a drag in progress.
	/// </summary>
	private bool IsInventorySelectedOnePressed
	{
		get
		{
			return this._isDragging || this._isPadDragging;
		}
	}

	/// <summary>
	/// Needs a drag in progress and a dragged slot in one of seven categories; any other category
	/// gives false even mid-drag.
	/// </summary>
	private bool IsInventorySelectHalfPressed
	{
		get
		{
			return this.IsInventorySelectedOnePressed && (this._draggingSlotModel.SlotCategory == EGoodsSlotCategory.BagExpansion || this._draggingSlotModel.SlotCategory == EGoodsSlotCategory.Bag || this._draggingSlotModel.SlotCategory == EGoodsSlotCategory.QuickSlot || this._draggingSlotModel.SlotCategory == EGoodsSlotCategory.Inventory || this._draggingSlotModel.SlotCategory == EGoodsSlotCategory.SafeInventory || this._draggingSlotModel.SlotCategory == EGoodsSlotCategory.LootInventory || this._draggingSlotModel.SlotCategory == EGoodsSlotCategory.Stash);
		}
	}

	[NotNull]
	[Inject]
	private InventoryManagementPageModel _model;

	[NotNull]
	[Inject]
	private InventoryManagementPageView _view;

	[NotNull]
	[Inject]
	private GameManager _gameManager;

	[NotNull]
	[Inject]
	private PopupManager _popupManager;

	[NotNull]
	[Inject]
	private ToastManager _toastManager;

	[NotNull]
	[Inject]
	private SoundManager _soundManager;

	[NotNull]
	[Inject]
	private GameChannel _gameChannel;

	[NotNull]
	[Inject]
	private PlayerManager _playerManager;

	[NotNull]
	private IInventoryPanelModel _myInventoryPanelModel;

	[NotNull]
	private ILootingInventoryPanelModel _lootingInventoryPanelModel;

	[NotNull]
	private IInventoryPanelModel _stashPanelModel;

	[NotNull]
	private IInventoryPanelModel _quickSlotPanelModel;

	[NotNull]
	private IInventoryPanelModel _bagPanelModel;

	/// <summary>
	/// Bag holder category, slot index and network object id are kept together to identify the
	/// current bag holder.
	/// </summary>
	private EGoodsSlotCategory _bagHolderCategory;

	private int _bagHolderSlotIndex;

	private ulong _bagHolderNetworkObjectId;

	private bool _isDragging;

	private bool _isPadDragging;

	private InventoryGoodsSlotModel _selectedSlotModel;

	[NotNull]
	private InventoryGoodsSlotModel _targetSlotModel;

	[NotNull]
	private InventoryGoodsSlotModel _draggingSlotModel;

	[NotNull]
	private CompositeDisposable _disposable;

	/// <summary>
	/// Kept apart from _disposable and may be null, so it can be disposed or replaced on its own.
	/// </summary>
	[CanBeNull]
	private IDisposable _bagHolderSubscription;

	private EGoodsType[] _cachedStashFilter;
}
