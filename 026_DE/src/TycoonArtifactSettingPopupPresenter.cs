/*
 * Runs a popup where the player picks an artifact from either the inventory or the stash. On open
 * it wires the view's type-change button to swap panels, waits one frame, fills the inventory
 * panel, and switches to the stash when the inventory holds no artifact goods. Clicking a slot
 * stores it as the selection and opens the armory item detail popup. If that popup reports a
 * change, the current munitions model is copied into the model, the view shows the selection and
 * this popup closes; otherwise the selection is cleared.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.InputSystem;
using MibeVik;
using MibeVik.AssetManagement;
using MibeVik.Popup;
using UniRx;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;

public class TycoonArtifactSettingPopupPresenter : GamePopupPresenter
{
	#region Enums

	/// <summary>
	/// OnOpenAsync casts these values to int for TogglePanelType, so their numbers double as the
	/// view's panel index.
	/// </summary>
	public enum EItemPanelType
	{
		Inventory = 0,
		Stash = 1,
	}

	#endregion

	#region TargetObject

	private TycoonArtifactSettingPopupView _view;
	private TycoonArtifactSettingPopupModel _model;
	private PlayerManager _playerManager = null;
	private GameManager _gameManager = null;
	private AssetManager _assetManager = null;
	private MibeVik.Popup.PopupManager _popupManager = null;
	private PlayerInventoryPanelModel _inventoryPanelModel = null;
	private StashPanelModel _stashPanelModel = null;
	/// <summary>
	/// Set before the detail popup opens, kept when it reports a change, and reset to null when it
	/// does not.
	/// </summary>
	private InventoryGoodsSlotModel _selectedSlotModel = null;
	private EItemPanelType _itemPanelType = EItemPanelType.Inventory;

	#endregion

	#region Properties
	private GameInputManager GameInputManager => _gameManager.GameInputManager;
	private InputActions.UiActions UiActions => GameInputManager.PreferencesInputs.Ui;
	public override bool IsInputActionPopup => true;


	#endregion

	#region Override Methods

	protected override async UniTask OnOpenAsync()
	{
		await base.OnOpenAsync();
		
		// TakeUntilDestroy ends the subscription when the view is destroyed.
		_view.OnClickChangeItemType.TakeUntilDestroy(_view).Subscribe(_ =>
		{
			SwapItemPanel();
		});
		
		await UniTask.Yield();
		
		InitInventoryPanel();
		
		if ( ShouldAutoSwitchToStash() )
		{
			_itemPanelType = EItemPanelType.Stash;
			_view.TogglePanelType((int)EItemPanelType.Stash);
			InitStashPanel();
		}
	}

	protected override void OnInputEnabled()
	{
		base.OnInputEnabled();
		
		// This handler is added each time input is enabled, and OnInputDisabled removes
		// it.
		UiActions.Cancel.performed -= OnCancelPerformed;
		// Removing the handler first stops two enables in a row, with no disable between them,
		// from registering it twice.
		UiActions.Cancel.performed += OnCancelPerformed;
	}
	
	protected override void OnInputDisabled()
	{
		UiActions.Cancel.performed -= OnCancelPerformed;
		base.OnInputDisabled();
	}

	#endregion

	#region Backend Data Handlers

	private void InitInventoryPanel()
	{
		// The main weapon sequence is the key used to find the cached inventory panel model, or to
		// create one when none exists.
		var playerSeq = Mothership.Mission.Munitions.CheckInfo.MainWeaponSeq;
		_inventoryPanelModel = PlayerInventoryPanelModel.GetPlayerInventoryPanelModel(playerSeq);
		if ( _inventoryPanelModel == null )
		{
			_inventoryPanelModel = PlayerInventoryPanelModel.GetNewPlayerInventoryPanelModel(playerSeq);
		}
		
		_inventoryPanelModel.UpdateData();
		
		// Only artifact goods not already in CMunitions are offered here, while the stash panel
		// offers every artifact good.
		var validSlots = _inventoryPanelModel.ItemSlots.Where(slot =>
		{
			if ( !slot.GoodsModel.IsArtifactGoods() )
			{
				return false;
			}
			
			var artifactGoodsModel = (ArtifactGoodsModel)slot.GoodsModel;
			return !artifactGoodsModel.IsInCMunitions();
		}).ToList();
		
		_view.InventoryItemPanel.InitButton(validSlots, OnInventorySlotClick);
	}
	
	private void InitStashPanel()
	{
		_stashPanelModel = StashPanelModel.GetStashPanelModel();
		if ( _stashPanelModel == null )
		{
			_stashPanelModel = StashPanelModel.GetNewStashPanelModel();
		}
		
		_stashPanelModel.UpdateData();
		
		var validSlots = _stashPanelModel.ItemSlots.Where(slot =>
		{
			if ( !slot.GoodsModel.IsArtifactGoods() )
			{
				return false;
			}

			return true;
		}
		).ToList();
		
		_view.StashItemPanel.InitButton(validSlots, OnStashSlotClick);
	}
	
	#endregion

	#region Event Handlers
	
	private void OnInventorySlotClick(InventoryGoodsSlotModel slotModel)
	{
		ConfirmAndSelectArtifactAsync(slotModel).Forget();
	}

	private void OnStashSlotClick(InventoryGoodsSlotModel slotModel)
	{
		ConfirmAndSelectArtifactAsync(slotModel).Forget();
	}

	private void OnCancelPerformed(InputAction.CallbackContext context)
	{
		Close();
	}
	
	private async UniTaskVoid ConfirmAndSelectArtifactAsync(InventoryGoodsSlotModel slotModel)
	{
		// 1. 선택한 아이템을 변수에 저장
		SetSelectedArtifact(slotModel);
		
		// 2. 무기고 상세정보 팝업 열기
		var popupRequest = new OpenPopupRequest();
		popupRequest.Add(new ArmoryItemDetailPopupPresenter.Args(_selectedSlotModel));
		// IsChanged is read through GetPopup after OpenPopupAsync completes, so the outcome is
		// taken from the detail popup as it stands at that point.
		var isChanged = await _popupManager.OpenPopupAsync(Popups.Tycoon.ArmoryItemDetailPopup, popupRequest).ContinueWith( _ =>
		{
			var popup = _popupManager.GetPopup<ArmoryItemDetailPopupPresenter>(Popups.Tycoon.ArmoryItemDetailPopup);
			return popup.IsChanged;
		} );
		
		// 3. 무기고 상세정보 팝업이 닫히면
		if ( isChanged == false )
		{
			ClearSelectedArtifact();
		} 
		else
		{
			// Copies the munitions model as it stands after the detail popup closed.
			_model.SelectedCMunitionsModel = Mothership.Mission.Munitions.CheckInfo.CMunitionsModel;
			_view.SetSelectArtifact(_selectedSlotModel);
			Close();
		}
	}
	
	private void SetSelectedArtifact(InventoryGoodsSlotModel slotModel)
	{
		_selectedSlotModel = slotModel;
	}

	private void ClearSelectedArtifact()
	{
		_selectedSlotModel = null;
	}
	
	private bool ShouldAutoSwitchToStash()
	{
		// 인벤토리에 해당 무장이 하나라도 있으면 인벤토리를 기본으로 열어줌
		return !_inventoryPanelModel.ItemSlots.Any(slot => slot.GoodsModel.IsArtifactGoods());
	}
	
	private void SwapItemPanel()
	{
		// The type is flipped first, then the newly chosen panel is rebuilt from fresh data.
		// TogglePanelType is not called here.
		_itemPanelType = _itemPanelType == EItemPanelType.Inventory ? EItemPanelType.Stash : EItemPanelType.Inventory;
		switch (_itemPanelType)
		{
			case EItemPanelType.Inventory:
				InitInventoryPanel();
				break;
			case EItemPanelType.Stash:
				InitStashPanel();
				break;
		}
	}
	

	#endregion
}
