using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;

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
        // console key all dismiss it; handlers are lambdas, so they cannot be unsubscribed later.
        UiActions.Cancel.performed += ctx => Close();
        UiActions.ClickOrTouch.performed += ctx => Close();
        UiActions.DevConsole.performed += ctx => Close();
    }

    private void InitGamePadNav()
    {
    }
}
