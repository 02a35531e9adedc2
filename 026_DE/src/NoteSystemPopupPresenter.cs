/*
 * Shows queued note bodies one at a time in a panel and advances or finishes the popup on player
 * input. Opening creates the key queue, takes the destroy token, attaches a
 * NoteSystemPanelPresenter to the view's panel and subscribes Cancel, Submit and Click. All three
 * inputs lead to OnAdvanceOrCancel, which shows the next queued key while any remain and otherwise
 * calls CallbackAsync unless loading.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using De.Scenes;
using static InputActions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using JetBrains.Annotations;
using Nemo;
using UniRx;
using UnityEngine.InputSystem;

// ReSharper disable InconsistentNaming

// ReSharper disable CheckNamespace
public partial class NoteSystemPopupPresenter : GamePopupPresenter
{
    private NoteSystemPopupModel _model;
    private NoteSystemPopupView _view;
    private NoteSystemPanelPresenter _panelPresenter;
    /// <summary>
    /// Consumed first in, first out; while any key remains, an advance input shows the next one
    /// instead of finishing the popup.
    /// </summary>
    private Il2CppSystem.Collections.Generic.Queue<string> _pendingKeys;
    /// <summary>
    /// Body loads started by PlayNextIfAny get this token, so they are cancelled when this object
    /// is destroyed.
    /// </summary>
    private System.Threading.CancellationToken _ct;
    
    private GameInputManager GameInputManager => ReferenceHolder.Get<GameInputManager>();
    
    public override bool IsInputActionPopup => true;
    
    private UiActions UiActions => GameInputManager.PlayerController.UiInputs;
    
    public override string OpenSfx => "Window_Status_Open";
    
    protected override async UniTask OnOpenAsync()
    {
        await base.OnOpenAsync();
        this._pendingKeys = new Il2CppSystem.Collections.Generic.Queue<string>();
        this._ct = this.destroyCancellationToken;
        
        // Can be null when the view has no panel transform.
        this._panelPresenter = this.InjectPanel();
        
        this.OnInputEnabled();
        await this._view.OnOpenAsync();
    }

    private void PlayNextIfAny()
    {
        if(this._pendingKeys.Count <= 0)
            return;
        
        var nextKey = this._pendingKeys.Dequeue();
        // The load is started but not awaited, so this method returns at once.
        Nemo.Extensions.UniTaskExtension.Subscribe(this._panelPresenter.SetBodyAsync(nextKey, this._ct).ToUniTask());
    }
    
    [CanBeNull]
    private NoteSystemPanelPresenter InjectPanel()
    {
        var originalPanelTr = this._view.OriginalPanelTr;
        if (originalPanelTr is null)
            return null;
        
        // The presenter component is added to the first child of the panel transform.
        var window = this._view.OriginalPanelTr.GetChild(0).gameObject;
        return window.AddComponent(Il2CppType.From(typeof(NoteSystemPanelPresenter))).Cast<NoteSystemPanelPresenter>();
    }
    
    protected override void OnInputEnabled()
    {
        // Removing before adding keeps one handler attached even if this runs more than once.
        this.UiActions.Cancel.performed -= this.OnAdvancePerformed;
        this.UiActions.Cancel.performed += this.OnAdvancePerformed;
        
        this.UiActions.Submit.performed -= this.OnAdvancePerformed;
        this.UiActions.Submit.performed += this.OnAdvancePerformed;
        
        // Clearing disposes any earlier Click subscription for the same reason.
        this.InputDisposable.Clear();
        // TimerFrame(1) runs the advance one frame after the click.
        this.UiActions.Click.PerformedAsObservable()
            .SelectMany(_ => Observable.TimerFrame(1))
            .Subscribe(_ => this.OnAdvanceOrCancel())
            .AddTo(this.InputDisposable);
    }



    protected override void OnInputDisabled()
    {
        this.UiActions.Cancel.performed -= this.OnAdvancePerformed;
        this.UiActions.Submit.performed -= this.OnAdvancePerformed;
        this.InputDisposable.Clear();
        base.OnInputDisabled();
    }

    private void OnAdvancePerformed(InputAction.CallbackContext _) => this.OnAdvanceOrCancel();

    /// <summary>
    /// With two keys queued, the first two presses show them and the third calls CallbackAsync, or
    /// does nothing while IsLoading is true.
    /// </summary>
    private void OnAdvanceOrCancel()
    {
        if (this._pendingKeys.Count > 0)
        {
            this.PlayNextIfAny();
            return;
        }
        
        if (this.IsLoading())
            return;
        
        this.CallbackAsync();
    }

    /// <summary>
    /// Unlike OnAdvanceOrCancel, this only shows a queued key and never reaches CallbackAsync.
    /// </summary>
    private void OnConfirm()
    {
        this.PlayNextIfAny();
    }
}
