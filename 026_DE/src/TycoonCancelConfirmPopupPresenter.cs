using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;

public class TycoonCancelConfirmPopupPresenter : GamePopupPresenter
{
    [HideInInspector]
    public TycoonCancelConfirmPopupView _view;

    private GameInputManager GameInputManager => _view._gameInputManager;
    private InputActions.UiActions UiActions =>
        GameInputManager.AllInputActions.Ui;

    private InputActions.UiKeyboardActions UiKeyboardActions =>
        GameInputManager.AllInputActions.UiKeyboard;

    /// <summary>
    /// Reports false, so this popup is not treated as an input-action popup.
    /// </summary>
    public override bool IsInputActionPopup => false;
    protected override async UniTask OnOpenAsync()
    {
        await base.OnOpenAsync();
    }


    protected override void OnInputEnabled()
    {
        // Each of the three bindings closes the popup, so cancel, any click or touch, and the
        // console key all dismiss it; handlers are removed again once the popup closes.
        UnsubscribeCloseActions();
        UiActions.Cancel.performed += OnCloseActionPerformed;
        UiActions.ClickOrTouch.performed += OnCloseActionPerformed;
        UiActions.DevConsole.performed += OnCloseActionPerformed;
    }

    private void OnCloseActionPerformed(InputAction.CallbackContext ctx)
    {
        UnsubscribeCloseActions();
        Close();
    }

    private void UnsubscribeCloseActions()
    {
        UiActions.Cancel.performed -= OnCloseActionPerformed;
        UiActions.ClickOrTouch.performed -= OnCloseActionPerformed;
        UiActions.DevConsole.performed -= OnCloseActionPerformed;
    }

    private void InitGamePadNav()
    {
    }
}
