/*
 * Confirms an employee change in a popup and routes clicks, gamepad buttons and Escape to the same
 * cancel and confirm handlers. Opening wires a background click to cancel, ties handler removal to
 * the view's lifetime, finishes the base open, waits a frame, highlights for controllers, then
 * plays the appear animation.
 */
using De.InGame;
using Cysharp.Threading.Tasks;
using MibeVik;
using System;
using UniRx;

using De.Input;
using static InputActions;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;


public partial class EmployeeChangeConfirmPopupPresenter : GamePopupPresenter
{
    private GameInputManager GameInputManager { get => MyApp.MyGameInput; }

    private UiActions UiActions { get => GameInputManager.UiActions; }

    private UiKeyboardActions UiKeyboardActions { get => GameInputManager.UiKeyboardActions; }

    public override bool IsInputActionPopup => true;
    public EmployeeChangeConfirmPopupView _view = null;
    public EmployeeChangeConfirmPopupModel _model = null;
    protected override async UniTask OnOpenAsync()
    {

        this.InitGamePadNav();

        this._view.OnClickCloseWithBackground.Subscribe((_) =>
        {
            this.OnClickCancel();
        }).AddTo(this._view);

        // Detaching when the view is disposed keeps input actions from calling into a popup that
        // no longer exists.
        Disposable.Create((Action)this.RemoveInputHandlers).AddTo(this._view);

        // A cancelled base open returns instead of throwing, so highlighting and the animation
        // still run.
        await base.OnOpenAsync().SuppressCancellationThrow();
        await UniTask.NextFrame();

        this.SetHighlightIfControllerExist();

        await this._view.PlayAppearAnimationAsync();


    }

    protected override void OnInputEnabled()
    {

        // Removing first keeps repeated enables from stacking handlers and firing twice, since
        // removing an unregistered delegate does nothing.
        this.RemoveInputHandlers();

        this.UiActions.Cancel.performed += this.OnCancelPerformed;

        this.UiActions.Confirm.performed += this.OnConfirmPerformed;

        // Escape shares the cancel handler, so it acts like the cancel action.
        this.UiKeyboardActions.Esc.performed += this.OnCancelPerformed;

        base.OnInputEnabled();

    }


    /// <summary>
    /// ゲームパッド操作初期化
    /// </summary>
    private void InitGamePadNav() { }

    private void OnCancelPerformed(InputAction.CallbackContext _) => this.OnClickCancel();

    private void OnConfirmPerformed(InputAction.CallbackContext _) => this.OnClickConfirm();

    private void RemoveInputHandlers()
    {
        this.UiActions.Cancel.performed -= this.OnCancelPerformed;
        this.UiActions.Confirm.performed -= this.OnConfirmPerformed;
        this.UiKeyboardActions.Esc.performed -= this.OnCancelPerformed;
    }

}
