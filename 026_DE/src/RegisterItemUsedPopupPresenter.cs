/*
 * Runs a popup where the player picks an item from either the inventory or the stash panel on the
 * left side and places it into a register slot. Focus is either on the left side or on the
 * register panel; on the left side only one of the two item panels takes input at a time, and
 * submit, the special button, the pad triggers and back switch between them. Dragging a slot and
 * releasing it over the register slot starts an asynchronous set of the goods. Each frame, Update
 * first replaces a locked selection whose source category has become None, then checks the trigger
 * buttons.
 */
using Cysharp.Threading.Tasks;
using GameCommon.Data;
using GameCommon.Define;
using GameCommon.Enum;
using static InputActions;
using MibeVik;
using MibeVik.Popup;
using UnityEngine.InputSystem;

public partial class RegisterItemUsedPopupPresenter : GamePopupPresenter
{
	private RegisterItemUsedPopupView? _view;

	private RegisterItemUsedPopupModel? _model;

	private GameManager? _gameManager;

	private PopupManager? _popupManager;

	private PlayerManager? _playerManager;

	private ToastManager? _toastManager;

	private SoundManager? _soundManager;

	private GameChannel? _gameChannel;

	/// <summary>
	/// Which left-side panel is active; only that panel's selectable controller stays enabled while
	/// focus is on the left side.
	/// </summary>
	private RegisterItemUsedPopupPresenter.EItemPanelType _itemPanelType;

	/// <summary>
	/// Tracks the current focus and is reapplied by FocusPanel whenever input is enabled again.
	/// </summary>
	private RegisterItemUsedPopupPresenter.EFocusPanel _focusPanel;

	private PlayerInventoryPanelModel? _inventoryPanelModel;

	private StashPanelModel? _stashPanelModel;

	private RegisterItemUsedPanelModel? _panelModel;

	/// <summary>
	/// True from the first drag callback until the drag ends; while it is set, Update skips all of
	/// its work.
	/// </summary>
	private bool _isDragging;

	/// <summary>
	/// Set when a slot is committed to the register and cleared by Update once that slot's source
	/// category reads None.
	/// </summary>
	private bool _isSelectedSlotLocked;

	private InventoryGoodsSlotModel? _selectedSlotModel;

	private InventoryGoodsSlotModel? _targetSlotModel;

	private DraggingGoodsSlotModel? _draggingSlotModel;

	/// <summary>
	/// Kept in step by the register slot's enter and exit callbacks, so OnSlotEndDrag can tell
	/// whether the drop landed on the register slot.
	/// </summary>
	private bool _isHoveringRegisterSlot;

	private EGoodsSlotCategory _sourceSlotCategory;

	private int _sourceSlotIndex;

	private GameInputManager GameInputManager
	{
		get => Singleton<CGame>.Instance.GameInputManager;
	}

	public override string OpenSfx
	{
		get => SoundData.Ui;
	}

	public override bool IsInputActionPopup
	{
		get => true;
	}

	private UiActions UiActions
	{
		get => GameInputManager.UiActions;
	}

	private UiPadActions UiPadActions
	{
		get => GameInputManager.UiPadActions;
	}

	private PlayerInventory MyInventory
	{
		get => Singleton<CGame>.Instance.SaveData.PlayerInventory;
	}

	protected override void OnInputEnabled()
	{
		base.OnInputEnabled();

		// These handlers are added each time input is enabled and are removed in
		// OnInputDisabled.
		UiActions.Submit.performed += this.OnSubmitPerformed;
		UiPadActions.Submit.performed += this.OnSubmitPerformed;
		UiActions.SpecialButton.performed += this.OnSpecialButtonPerformed;
		// Reapplies the stored focus so the animators and the panels' input state match
		// _focusPanel after input comes back.
		this.FocusPanel(this._focusPanel);
	}

	protected override void OnInputDisabled()
	{
		base.OnInputDisabled();

		// Removes exactly the handlers added in OnInputEnabled, so each enable and disable cycle
		// leaves no extra subscription behind.
		UiActions.Submit.performed -= this.OnSubmitPerformed;
		UiPadActions.Submit.performed -= this.OnSubmitPerformed;
		UiActions.SpecialButton.performed -= this.OnSpecialButtonPerformed;
		this.DisableAllPanelInput();
	}

	private void OnSubmitPerformed(InputAction.CallbackContext _)
	{
		this.OnSubmit();
	}

	private void OnSpecialButtonPerformed(InputAction.CallbackContext _)
	{
		this.ToggleContainer();
	}

	private void FocusPanel(RegisterItemUsedPopupPresenter.EFocusPanel focusPanel)
	{
		this._focusPanel = focusPanel;
		// The two animator flags are opposites, so exactly one panel shows as active for either
		// enum value.
		this._view!.RegisterPositionPanelAnimator!.SetBool(ConstKey.Activate, focusPanel == RegisterItemUsedPopupPresenter.EFocusPanel.Register);
		this._view.UsedItemPanelAnimator!.SetBool(ConstKey.Activate, focusPanel == RegisterItemUsedPopupPresenter.EFocusPanel.Left);
		if (focusPanel != RegisterItemUsedPopupPresenter.EFocusPanel.Left)
		{
			if (focusPanel != RegisterItemUsedPopupPresenter.EFocusPanel.Register)
			{
				return;
			}
			// With focus on the register panel, both item panels lose input so navigation cannot
			// move inside them.
			this._view.InventoryPanelView!.SelectableController!.Enable = false;
			this._view.StashPanelView!.SelectableController!.Enable = false;
			return;
		}
		else
		{
			if (this._itemPanelType == RegisterItemUsedPopupPresenter.EItemPanelType.Inventory)
			{
				// With focus on the left side, the active panel takes forced focus and the other
				// one is disabled.
				this._view.InventoryPanelView!.FocusForced(null);
				this._view.StashPanelView!.SelectableController!.Enable = false;
				return;
			}
			if (this._itemPanelType == RegisterItemUsedPopupPresenter.EItemPanelType.Stash)
			{
				this._view.StashPanelView!.FocusForced(null);
				this._view.InventoryPanelView!.SelectableController!.Enable = false;
				return;
			}
			return;
		}
	}

	private void DisableAllPanelInput()
	{
		this._view!.InventoryPanelView!.SelectableController!.Enable = false;
		this._view.StashPanelView!.SelectableController!.Enable = false;
	}

	private void OnSubmit()
	{
		this.HandleInteraction();
	}

	/// <summary>
	/// A slot gaining focus may have re-enabled the other panel, so the panel that is not active is
	/// disabled again here.
	/// </summary>
	private void OnSlotFocused(InventoryGoodsSlotModel slotModel)
	{
		if (this._focusPanel != RegisterItemUsedPopupPresenter.EFocusPanel.Left)
		{
			return;
		}

		if (this._itemPanelType == RegisterItemUsedPopupPresenter.EItemPanelType.Inventory)
		{
			this._view!.StashPanelView!.SelectableController!.Enable = false;
			return;
		}
		if (this._itemPanelType == RegisterItemUsedPopupPresenter.EItemPanelType.Stash)
		{
			this._view!.InventoryPanelView!.SelectableController!.Enable = false;
		}
	}

	private void OnRegisterSlotEnter(GoodsSlotModel slotModel)
	{
		this._isHoveringRegisterSlot = true;
	}

	private void OnRegisterSlotExit(GoodsSlotModel slotModel)
	{
		this._isHoveringRegisterSlot = false;
	}

	private void OnSlotClick(InventoryGoodsSlotModel slotModel)
	{
		this.HandleInteraction();
	}

	private void OnSlotDrag(InventoryGoodsSlotModel slotModel)
	{
		this._isDragging = true;
		this.RefreshSelectedSlotModel();
	}

	private void OnSlotEndDrag(InventoryGoodsSlotModel slotModel)
	{
		if (this._isHoveringRegisterSlot)
		{
			this.OnRegisterSlotClicked();
		}
		this._isDragging = false;
	}

	protected override void Update()
	{
		base.Update();
		if (!base.IsOpened || this._isDragging)
		{
			return;
		}
		// A locked selection whose source category now reads None is locked and cleared, and the
		// matching slot is looked up again by reference id and stored on the model.
		if (this._isSelectedSlotLocked && this._selectedSlotModel != null && this._selectedSlotModel.SourceCategory == EGoodsSlotCategory.None)
		{
			this._selectedSlotModel.LockSlot(true);
			this._selectedSlotModel = null;
			this._isSelectedSlotLocked = false;
			InventoryGoodsSlotModel slot;
			if (this._itemPanelType == RegisterItemUsedPopupPresenter.EItemPanelType.Inventory)
			{
				// For the inventory, the id comes from the register entry at RegisterIndexOffset,
				// and the slot is looked up in the category model at index
				// EItemCategory.Inventory.
				GoodsDataModel goodsDataModel = this._model!.RegisterDataList[this._model!.RegisterIndexOffset];
				slot = this._model.InventoryCategoryModels[(int)EItemCategory.Inventory].GetSlot(goodsDataModel.Goods!.ReferenceId);
			}
			else
			{
				// For the stash, the id comes from the model's selected data, and the slot is
				// looked up in the category model for the navigation view's current data type.
				slot = this._model!.StashCategoryModels[(int)_model.NavigationView!.CurrentDataType].GetSlot(this._model.SelectedData!.ReferenceId);
			}
			this._model!.SelectedSlotModel = slot;
		}
		if (this._focusPanel != RegisterItemUsedPopupPresenter.EFocusPanel.Left)
		{
			return;
		}
		// Left trigger selects the inventory and right trigger selects the stash; the early return
		// keeps both from being handled in one frame.
		if (this._itemPanelType != RegisterItemUsedPopupPresenter.EItemPanelType.Inventory && this.UiActions.LeftTriggerButton.WasPressedThisFrame())
		{
			this._view!.StashPanelView!.SelectableController!.Enable = false;
			this._view!.InventoryPanelView!.FocusForced(null);
			this._itemPanelType = RegisterItemUsedPopupPresenter.EItemPanelType.Inventory;
			return;
		}
		if (this._itemPanelType != RegisterItemUsedPopupPresenter.EItemPanelType.Stash && this.UiActions.RightTriggerButton.WasPressedThisFrame())
		{
			this._view!.InventoryPanelView!.SelectableController!.Enable = false;
			this._view!.StashPanelView!.FocusForced(null);
			this._itemPanelType = RegisterItemUsedPopupPresenter.EItemPanelType.Stash;
		}
	}

	/// <summary>
	/// Submit and slot clicks land here. From the left side, focus moves to the register panel.
	/// From the register panel, focus goes back to the left side and the active panel flips, so
	/// Inventory returns as Stash and Stash returns as Inventory.
	/// </summary>
	private void HandleInteraction()
	{
		if (this._focusPanel == RegisterItemUsedPopupPresenter.EFocusPanel.Left)
		{
			this.FocusPanel(RegisterItemUsedPopupPresenter.EFocusPanel.Register);
			return;
		}
		if (this._focusPanel == RegisterItemUsedPopupPresenter.EFocusPanel.Register)
		{
			this.FocusPanel(RegisterItemUsedPopupPresenter.EFocusPanel.Left);
			if (this._itemPanelType == RegisterItemUsedPopupPresenter.EItemPanelType.Inventory)
			{
				this._view!.InventoryPanelView!.SelectableController!.Enable = false;
				this._view!.StashPanelView!.FocusForced(null);
				this._itemPanelType = RegisterItemUsedPopupPresenter.EItemPanelType.Stash;
			}
			else if (this._itemPanelType == RegisterItemUsedPopupPresenter.EItemPanelType.Stash)
			{
				this._view!.StashPanelView!.SelectableController!.Enable = false;
				this._view!.InventoryPanelView!.FocusForced(null);
				this._itemPanelType = RegisterItemUsedPopupPresenter.EItemPanelType.Inventory;
			}
		}
	}

	private void OnRegisterSlotClicked()
	{
		// A target slot takes precedence over the current selection; with neither set, nothing
		// happens.
		if (this._targetSlotModel != null || this._selectedSlotModel != null)
		{
			this._isSelectedSlotLocked = true;
			if (this._targetSlotModel != null)
			{
				this._selectedSlotModel = this._targetSlotModel;
			}
			this._selectedSlotModel!.Selected = true;
			// The goods are set without awaiting; the lock flag set above lets Update pick up the
			// result on later frames.
			this.TrySetGoodsAsync(this._selectedSlotModel).Forget();
		}
	}

	private void RefreshSelectedSlotModel()
	{
		// Copies the model's current selection when a drag starts, so a drop onto the register
		// slot commits that slot.
		this._selectedSlotModel = this._model!.SelectedSlotModel;
	}

	private void ToggleContainer()
	{
		// The special button swaps panels only while the left side has focus.
		if (this._focusPanel != RegisterItemUsedPopupPresenter.EFocusPanel.Left)
		{
			return;
		}
		if (this._itemPanelType == RegisterItemUsedPopupPresenter.EItemPanelType.Inventory)
		{
			this._view!.InventoryPanelView!.SelectableController!.Enable = false;
			this._view!.StashPanelView!.FocusForced(null);
			this._itemPanelType = RegisterItemUsedPopupPresenter.EItemPanelType.Stash;
			return;
		}
		if (this._itemPanelType == RegisterItemUsedPopupPresenter.EItemPanelType.Stash)
		{
			this._view!.StashPanelView!.SelectableController!.Enable = false;
			this._view!.InventoryPanelView!.FocusForced(null);
			this._itemPanelType = RegisterItemUsedPopupPresenter.EItemPanelType.Inventory;
		}
	}

	private void OnBack()
	{
		// Back from the register panel acts like submit and returns focus to the left side.
		// Otherwise inventory and stash data are refreshed before the popup closes without being
		// awaited.
		if (this._focusPanel == RegisterItemUsedPopupPresenter.EFocusPanel.Register)
		{
			this.OnSubmit();
		}
		else
		{
			this._model!.UpdateInventoryData();
			this._model!.UpdateStashData(true);
			this.BackAsync().Forget();
		}
	}
	/// <summary>
	/// Selects which left-side container receives input.
	/// </summary>
	public enum EItemPanelType
	{
		Inventory,
		Stash
	}
	/// <summary>
	/// Left means the inventory and stash side; Register means the register panel.
	/// </summary>
	public enum EFocusPanel
	{
		Left,
		Register
	}
}
