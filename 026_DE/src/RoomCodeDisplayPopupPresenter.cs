/*
 * Shows the matchmaker's room code in a popup with a button that copies it to the system clipboard
 * and a button that toggles a visibility flag. On open it writes the code into the view's number
 * text and subscribes to device changes and both buttons. It then starts the base open, focuses
 * the copy button for gamepad navigation, and awaits the popup manager's close before the base
 * open. While input is enabled, the UI cancel action closes the top popup.
 */
using System;
using Cysharp.Threading.Tasks;
using DarkTonic.MasterAudio;
using De.InGame;
using MibeVik;
using MibeVik.Popup;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UniRx;
using Random = UnityEngine.Random;

public partial class RoomCodeDisplayPopupPresenter : GamePopupPresenter
{
    public override bool IsInputActionPopup => true;

    private RoomCodeDisplayPopupView _view;
    private GameManager _gameManager;
    private PopupManager _popupManager;
    private IRoomMatchmaker _roomMatchmaker;
    private ToastManager _toastManager;

    private GameInputManager GameInputManager =>
        SingletonMonoBehaviour<GameInputManager>.Instance;
    private InputActions.UiActions UiActions => GameInputManager.Ui;
    private bool _isCodeVisible;
    /// <summary>
    /// Kept so that a reopen disposes the earlier device-change subscription before creating a new
    /// one.
    /// </summary>
    private IDisposable _deviceChangeSubscription;

    protected override async UniTask OnOpenAsync()
    {
        var captureCodeText = _view.GetComponentInChildren<AutoplayNumberUI>();

        captureCodeText.UpdateText(_roomMatchmaker.RoomCode);

        UpdateCodeVisibility();
        
        _deviceChangeSubscription?.Dispose();
        _deviceChangeSubscription = GameInputManager.OnDeviceChange.Subscribe(_ =>
        {
            UpdateCodeVisibility();
        }).AddTo(_view);

        _view._copyRoomCodeButton.OnClickAsObservable().Subscribe(_ => OnCopyButtonClick());
        
        _view._roomCodeOnOffButton.OnClickAsObservable().Subscribe(_ => OnOnOffButtonClick());
        
        // The base open is started without awaiting, so it runs while the popup manager's close is
        // awaited, and both finish before this method returns.
        var openAsync = base.OnOpenAsync();
        
        InitGamePadNav();

        await _popupManager.CloseAsync();
        await openAsync;
    }
    
    private void InitGamePadNav()
    {
        var copyButton = _view._copyRoomCodeButton;
        _view.ViewNavigation.Select(copyButton);
    }

    protected override void OnInputEnabled()
    {
        base.OnInputEnabled();

        // Removing before adding keeps a single handler when input is enabled repeatedly.
        UiActions.Cancel.performed -= OnCancelPerformed;
        UiActions.Cancel.performed += OnCancelPerformed;
    }

    protected override void OnInputDisabled()
    {
        UiActions.Cancel.performed -= OnCancelPerformed;
        base.OnInputDisabled();
    }

    private void OnCancelPerformed(InputAction.CallbackContext context)
    {
        _popupManager.CloseTopPopup();
    }

    private void OnCopyButtonClick()
    {
        GUIUtility.systemCopyBuffer = _roomMatchmaker.RoomCode;
        // The toast is not awaited, so the click handler returns at once.
        _toastManager.ShowToastAsync(LocalizeKeyConst.ROOM_CODE_COPIED.Localize(), 1.5f).Forget();
    }
    private void OnOnOffButtonClick()
    {
        // The flag is flipped first so the visibility update reads the new state.
        _isCodeVisible = !_isCodeVisible;
        UpdateCodeVisibility();
    }
    
    private void UpdateCodeVisibility()
    {
    }
    
}
