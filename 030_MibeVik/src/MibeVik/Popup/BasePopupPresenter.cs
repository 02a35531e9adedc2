/*
 * Tracks a popup's open and close and hands a result to whoever awaits Task. OpenAsync makes a
 * fresh completion source, runs the overridable open step, then marks the popup opened. Close
 * waits for that mark before removing input, hiding the canvas, and a frame later completing Task
 * with the result, publishing OnClose and destroying the object. ResetForReuse clears both flags
 * and the disposable sets so the instance can be opened again.
 */
namespace MibeVik.Popup;

using System;
using System.Collections.Generic;
using UnityEngine;
using Cysharp.Threading.Tasks;
using MibeVik.Log;
using MibeVik.Mvp;
using UniRx;

public abstract partial class BasePopupPresenter : Mvp.Presenter
{
    public Guid Guid { get; } = Guid.NewGuid();
    public InputManager InputManager;
    public SeriLogger Logger;

    /// <summary>
    /// OpenAsync replaces this source, so Task has to be read after OpenAsync has begun for the
    /// caller to see the result Close sets.
    /// </summary>
    private UniTaskCompletionSource<object> _source = new UniTaskCompletionSource<object>();
    public UniTask<object> Task => _source.Task;

    private List<GameObject> _initialActiveChildren = new List<GameObject>();
    private List<GameObject> _childrenObjects = new List<GameObject>();

    public Subject<BasePopupPresenter> OnClose { get; } = new();
    public abstract bool IsInputActionPopup { get; }

    public virtual string OpenSfx => "";
    public virtual string CloseSfx => "";

    public bool IsBlurEffect;

    protected bool IsInputEnable { get; private set; } = false;

    protected bool IsGamePad => InputManager.IsGamePad;

    private bool _isPopupOpened = false;
    private bool _isPopupClosing = false;

    protected override void Awake()
    {
        base.Awake();
        ActivatePopup();
    }

    public virtual void Close(object result = null)
    {
        if (_isPopupClosing == true)
        {
            return;
        }

        // The closing flag is set when Close is first called and stays set, so a second Close
        // during the wait or afterwards is filtered.
        _isPopupClosing = true;

        async UniTask CloseAsync()
        {
            try
            {
                Logger.Debug("[Popup] 팝업 닫기 시작");

                // A Close issued before or during OpenAsync stays parked here until OpenAsync
                // finishes.
                await UniTask.WaitUntil(() => _isPopupOpened);

                RemoveInput();
                DeactivatePopup();
                this.GetComponent<CanvasGroup>().alpha = 0;

                await UniTask.NextFrame();

                // TrySetResult returns false instead of throwing if the source is already
                // completed.
                this._source.TrySetResult(result);
                OnClose?.OnNext(this);
                Destroy(this.gameObject);
            }
            catch (Exception e)
            {
                Logger.Error(e, $"[BasePopup] Close");
            }
        }

        CloseAsync().Forget();
    }

    public void ActivatePopup()
    {
    }

    public void DeactivatePopup()
    {
    }

    protected CompositeDisposable OpenDisposable { get; private set; } = new CompositeDisposable();
    protected CompositeDisposable InputDisposable { get; private set; } = new CompositeDisposable();

    protected virtual void OnInputEnabled()
    {
        IsInputEnable = true;
    }

    protected virtual void OnInputDisabled()
    {
        IsInputEnable = false;
    }

    internal void ResetForReuse()
    {
        _isPopupOpened = false;
        _isPopupClosing = false;

        // Clear disposes every subscription held so far, so nothing from the previous open
        // survives.
        OpenDisposable?.Clear();
        OpenDisposable = new CompositeDisposable();

        InputDisposable?.Clear();
        InputDisposable = new CompositeDisposable();
    }

    private void OnInject(MibeVik.Mvp.Model model)
    {
    }

    public async UniTask OpenAsync()
    {
        _source = new UniTaskCompletionSource<object>();

        await OnOpenAsync();

        // Set only after OnOpenAsync completes, which is the point where a pending Close resumes.
        _isPopupOpened = true;
    }

    protected virtual async UniTask OnOpenAsync()
    {
        // Popup 실행 시 리프레시 되는 오브젝트들의 초기화 값을 체크한 자식 오브젝트의 활성 상태를 복구
        _initialActiveChildren.ForEach(e => e.SetActive(true));

        // The open step reports completion one frame after the children are re-enabled.
        await UniTask.NextFrame();
    }
}
