/*
 * Shows the campaign-complete popup: it opens through the base class, then plays the view's open
 * animation with the model, and closes the popup when that animation ends or the player presses
 * close or submit.
 */
using System;
using Cysharp.Threading.Tasks;
using MibeVik.Utility;
using UniRx;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using De.Scenes;

public class CampaignCompletePopupPresenter : GamePopupPresenter
{
	public override bool IsInputActionPopup => false;

	private CampaignCompletePopupView _view;
	private CampaignCompletePopupModel _model;
	private GameContext _gameContext;
	
	private GameInputManager GameInputManager => _gameContext._inputManager;
	private InputActions.UiActions UiActions => GameInputManager.actions.UI;
	
	public override string OpenSfx => SFX.BATTLE_POPUP_OPEN_02;

	protected override async UniTask OnOpenAsync()
	{
		await base.OnOpenAsync();
		// Subscribing before awaiting OpenAsync means an animation end raised while opening is
		// still caught.
		_view.OnAnimationEndAsObservable().Subscribe(_ => OnAnimationEnd());
		await _view.OpenAsync(_model);
	}
	
	protected override void OnInputEnabled()
	{
		// Removing before adding keeps each handler attached once, even if input is enabled
		// repeatedly.
		UiActions.UiPopupClose.performed -= OnCloseInput;
		UiActions.UiSubmit.performed -= OnCloseInput;
		UiActions.UiPopupClose.performed += OnCloseInput;
		UiActions.UiSubmit.performed += OnCloseInput;
	}

	protected override void OnInputDisabled()
	{
		UiActions.UiPopupClose.performed -= OnCloseInput;
		UiActions.UiSubmit.performed -= OnCloseInput;
		base.OnInputDisabled();
	}

	private void OnCloseInput(InputAction.CallbackContext context)
	{
		// Close or submit input takes the same path as the animation ending, so the player can
		// close without waiting for it.
		OnAnimationEnd();
	}

	private void OnAnimationEnd()
	{
		_view.ClosePopup(_model);
	}
}
