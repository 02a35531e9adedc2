/*
 * Shows a popup announcing newly unlocked content, then closes it when the view's enter animation
 * time runs out or when the player presses decide or cancel, whichever comes first. Both paths end
 * in OnAnimationEnd, which calls Close.
 */
using System;
using static InputActions;
using UnityEngine.InputSystem;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.Assertions;

/// <summary>
/// 新規機能の開放を通知するポップアップPresenterクラス
/// </summary>
public partial class NewContentPopupPresenter : GamePopupPresenter
{
    /// <summary>
    /// View
    /// </summary>
    [SerializeField] NewContentPopupView _view;
    /// <summary>
    /// Model
    /// </summary>
    [SerializeField] NewContentPopupModel _model;

    /// <summary>
    /// ゲーム入力マネージャー
    /// </summary>
    GameInputManager GameInputManager => OverlayCanvas.Instance.GameInputManager;
    /// <summary>
    /// 開く際のSE
    /// </summary>
    public override string OpenSfx => "NoticeNewContentOpen";
    /// <summary>
    /// 入力を操作として扱うか
    /// </summary>
    public override bool IsInputActionPopup => false;
    /// <summary>
    /// UI入力アクション
    /// </summary>
    UiActions UiActions => GameInputManager.UiActions;

    protected override async UniTask OnOpenAsync()
    {
        await base.OnOpenAsync();

        StartedEnterAnimation();
        _view.InitOnShow();

        float time = _view.EnterAnimationTime;
        // A zero or negative animation time skips the wait, so the popup closes right after it is
        // shown.
        if (0.0f < time)
        {
            await UniTask.Delay(TimeSpan.FromSeconds(time));
        }
        OnAnimationEnd();
    }

    protected override void OnInputEnabled()
    {
        base.OnInputEnabled();

        // One local handler serves both actions, so decide and cancel both skip the rest of the
        // animation and close. It acts only in the performed phase.
        void Decide(InputAction.CallbackContext context)
        {
            if (context.performed)
            {
                OnAnimationEnd();
            }
        }

        // Binding is done when input is enabled rather than on open, so presses before then do not
        // close the popup.
        UiActions.Decide.BindToPerformed(Decide);
        UiActions.Cancel.BindToPerformed(Decide);
    }

    /// <summary>
    /// 開く際のアニメーションが終了した際に呼び出される
    /// </summary>
    private void OnAnimationEnd()
    {
        Close();
    }
}
