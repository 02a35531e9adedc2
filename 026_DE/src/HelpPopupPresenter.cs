/*
 * Runs a paged help popup that opens on the first page, sets up input hints and subscriptions,
 * enables input after the base open, then plays its open animation and sound. Pad tab-left and
 * tab-right buttons move the page index one step at a time within the page range and play a page
 * sound. Submit calls OnDecide. Handlers attach when input is enabled and detach when it is
 * disabled.
 */
using Cysharp.Threading.Tasks;
using De.Input;
using static InputActions;
using UnityEngine.InputSystem;
using MibeVik;

public partial class HelpPopupPresenter : GamePopupPresenter
{
	private HelpPopupView _view;
	private SoundManager _soundManager;
	private int _currentPageIndex;

	private GameInputManager GameInputManager => InputManager.Instance;

	/// <summary>
	/// With a fixed count of 12, page indexes run from 0 to 11.
	/// </summary>
	private int PageCount => 12;

	public override bool IsInputActionPopup => true;

	private UiActions UiActions => GameInputManager.GameActions.Ui;

	private UiPadActions UiPadActions => GameInputManager.GameActions.UiPad;

	public override string OpenSfx => "se_P_ON";

	public override string CloseSfx => "se_P_OFF";

	protected override async UniTask OnOpenAsync()
	{
		_soundManager = GameContext.SoundManager;
		// The index is reset on every open, so reopening always starts on page 0.
		SetPage(0);
		InitializeInputHint();
		SubscribeInput();
		await base.OnOpenAsync();
		SetInputEnabled(isEnabled: true);
		await _view.PlayOpenAnimationAsync();
		_soundManager.PlaySe("se_0281_popup_open");
	}

	protected override void OnInputEnabled()
	{
		// Handlers are named methods and are removed before being added, so each call leaves a
		// single set; OnInputDisabled removes them when the popup closes.
		UiActions.Submit.started -= OnSubmitStarted;
		UiActions.Submit.started += OnSubmitStarted;
		UiPadActions.Submit.started -= OnSubmitStarted;
		UiPadActions.Submit.started += OnSubmitStarted;
		UiPadActions.Tl.started -= OnTabLeftStarted;
		UiPadActions.Tl.started += OnTabLeftStarted;
		UiPadActions.Tr.started -= OnTabRightStarted;
		UiPadActions.Tr.started += OnTabRightStarted;
	}

	protected override void OnInputDisabled()
	{
		base.OnInputDisabled();
		// These four removals match the four subscriptions made in OnInputEnabled.
		UiActions.Submit.started -= OnSubmitStarted;
		UiPadActions.Submit.started -= OnSubmitStarted;
		UiPadActions.Tl.started -= OnTabLeftStarted;
		UiPadActions.Tr.started -= OnTabRightStarted;
	}

	private void OnSubmitStarted(InputAction.CallbackContext _)
	{
		OnDecide();
	}

	private void OnTabLeftStarted(InputAction.CallbackContext _)
	{
		OnTabLeft();
	}

	private void OnTabRightStarted(InputAction.CallbackContext _)
	{
		OnTabRight();
	}

	private void OnTabLeft()
	{
		TryPrevPage();
	}

	private void OnTabRight()
	{
		TryNextPage();
	}

	private void TryNextPage()
	{
		// There is no wrap-around: at index 11, 11 < 11 is false, so nothing changes and no sound
		// plays.
		if (_currentPageIndex < PageCount - 1)
		{
			SetPage(_currentPageIndex + 1);
			_soundManager.PlaySe("se_0285_talk_window01");
		}
	}

	private void TryPrevPage()
	{
		// At page 0 the press is ignored silently, which mirrors the upper bound in TryNextPage.
		if (_currentPageIndex > 0)
		{
			SetPage(_currentPageIndex - 1);
			_soundManager.PlaySe("se_0285_talk_window01");
		}
	}

	protected void OnPageChanged(int pageIndex)
	{
	}

	private int ClampPage(int index)
	{
		int pageCount = PageCount;
		// Out-of-range input is pinned to the nearest end: -3 gives 0, 12 gives 11, and 5 stays 5.
		if (index < 0)
		{
			return 0;
		}
		if (index >= pageCount)
		{
			return pageCount - 1;
		}
		return index;
	}
}
