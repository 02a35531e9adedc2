/*
 * Runs a popup for purifying a paradox. On open it forwards the view's character changes to the
 * game channel as a character selection, then opens the view. While input is enabled, the UI
 * Cancel action closes the popup. A slot click looks up the paradox's final-spell cost and shows a
 * confirmation popup. The purify request goes to the server only when the player has enough goods
 * and confirms with Yes.
 */
using System;
using Cysharp.Threading.Tasks;
using GameCommon;
using GameCommon.Model;
using De.InGame.DataCls_Message;
using GameCommon.Table;
using static InputActions;
using MibeVik;
using MibeVik.Popup;
using VContainer;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public class ParadoxPurifyPopupPresenter : GamePopupPresenter
{
	private GameInputManager	GameInputManager
	{
		get
		{
			return GetService<GameInputManager>(GameInputManager.Key);
		}
	}
	
	[Inject]
	private ParadoxPurifyPopupView _view;
	
	[Inject]
	private GameChannel _gameChannel;
	
	[Inject]
	private PlayerManager _playerManager;
	
	[Inject]
	private PopupManager _popupManager;
	
	[Inject]
	private GameManager _gameManager;
	
	[Inject]
	private ToastManager _toastManager;
	
	[Inject]
	private SoundManager _soundManager;
	
	public override string	OpenSfx => PopupSE.ParadoxPurify;

	private int _selectedSlotIndex;
	
	public override bool IsInputActionPopup => true;
	
	private UiActions        UiActions      => this.GameInputManager.ActionSet.Ui;
	
	protected override async UniTask OnOpenAsync()
	{
		// The handler is attached before the base and view open, so character changes raised while
		// opening are already forwarded.
		this._view.onCharacterChanged += this.OnCharacterChanged;
		
		await base.OnOpenAsync();

		await this._view.Open();
	}
	
	protected override void OnInputEnabled()
	{
		// Removing the handler before adding it keeps it from being attached twice if input is
		// enabled more than once.
		this.UiActions.Cancel.canceled -= this.OnCancelCanceled;
		this.UiActions.Cancel.canceled += this.OnCancelCanceled;
	}

	protected override void OnInputDisabled()
	{
		this.UiActions.Cancel.canceled -= this.OnCancelCanceled;
		base.OnInputDisabled();
	}

	private void OnCancelCanceled(InputAction.CallbackContext _) => this._popupManager.Close(this.UUID);

	private void OnCharacterChanged(Character character)
	{
		this._gameChannel.Emit(new ClientEvent.CharacterSelectForPlayer() { playerUuid = character.owner.uuid, index = character.index });
	}

	private void RefreshSlots()
	{
		this._view.ResetParadoxSlots();
	}
	
	private async UniTask RefreshGamePadNav()
	{
	    await UniTask.Yield();
	    // Waits one player-loop step first, then makes the first child Button whose name contains
	    // "Item" the default focus.
	    this.UiActions.DefaultFocusTarget = this.transform.GetComponentInChildrenMatch<UnityEngine.UI.Button>(s => s.name.Contains("Item"));
	    this.UiActions.FocusPrev();
	    
	    await UniTask.Yield();
	}
	
	private void OnSlotClick(ParadoxSlotModel slotModel)
	{
		this._selectedSlotIndex = slotModel.index;
		// The call is fire-and-forget, so its bool result is dropped.
		this.TryPurifyParadoxAsync(slotModel.index).Forget();
	}

	private async UniTask<bool> TryPurifyParadoxAsync(int paradoxId)
	{
		TParadox paradoxData = this._gameManager.GetModel<TableModel>().GetParadoxById(paradoxId);

		var notEnoughGoods = this._playerManager.CheckEnoughGoods(paradoxData.finalSpell.costId, paradoxData.finalSpell.costNum);
		// Any entry here means the cost cannot be paid. The confirmation popup is then only shown,
		// and the method returns false whatever the player picks.
		if (notEnoughGoods.Count > 0)
		{
			var popup = await this._popupManager.OpenPopupAsync<ParadoxConfirmPopupPresenter>();
			popup.BuyFinalSpell(paradoxData);

			await popup.View.WaitForCloseAsync();
			return false;
		}
		else
		{
			var popup = await this._popupManager.OpenPopupAsync<ParadoxConfirmPopupPresenter>();
			popup.BuyFinalSpell(paradoxData);
			var confirmResult = await popup.View.WaitForCloseAsync();

			// Only a failed server response returns false. Any other popup result also reaches the
			// final return true.
			if (confirmResult == PopupResult.Yes)
			{
				ResParadoxPurify responseObject = await this._gameManager.SendAsync<ResParadoxPurify>(CSCommand.Create(new JObject
				{
					{ "c", "Character" },
					{ "f", "paradoxPurify" },
					{ "paradoxId", paradoxId }
				}), 872_103);
				if (!responseObject.IsSuccess)
					return false;
			}
		}

		return true;
	}
}
