using System;
using System.Threading;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;

using Cysharp.Threading.Tasks;

using Febucci.UI.Core;
using Febucci.UI.Core.Parsing;

using DG.Tweening;

using DarkTonic.MasterAudio;

using UniRx;
using Unity.Netcode;
using InputActions;
using Nemo;
using Nemo.Extension;
using UI.Extension;

public partial class DialogPopupPresenter : GamePopupPresenter
{
    override public bool IsInputActionPopup => true;
    /// <summary>
    /// 게임 인풋매니저
    /// </summary>
    GameInputManager GameInputManager => (GameInputManager)ManagerHub.Get<InputManager>();
    /// <summary>
    /// UI액션
    /// </summary>
    UiActions UiActions => GameInputManager.Action.Ui;
    UiKeyboardActions UiKeyboardActions => GameInputManager.Action.UiKeyboard;

    bool HasSelection => _model.HasSelection;
    Animator Animator => GetComponent<Animator>();
    Animator FrameAnimator => _view.FrameAnimator;
    int SelectionPageCount => _model.SelectionPageCount;

    /// <summary>
    /// 팝업 열기
    /// </summary>
    override protected async UniTask OnOpenAsync()
    {
        await base.OnOpenAsync();

        // 입력 설정
        _needSelect = _model.CachedSelections.Length > 0;

        // Stops here if the popup was destroyed while the base open was awaited.
        destroyCancellationToken.ThrowIfCancellationRequested();
        
        _view.Reset();

        // 팝업 애니메이션 재생
        PlayOpenAnim();

        await _view.PlayOpenAsync();
        
        // Defers the first line by one frame so it starts after the open animation has begun. The
        // wait then holds until layer 0 of the frame animator is fully played and not blending. A
        // missing or destroyed animator ends the wait at once.
        Observable.NextFrame().Subscribe(_ => OnNext(false));
        await UniTask.WaitUntil(() => !FrameAnimator || (FrameAnimator.GetCurrentAnimatorStateInfo(0).normalizedTime >= 1f && !FrameAnimator.IsInTransition(0)));
    }

    /// <summary>
    /// 입력 세팅이 완료되면 호출되는 메서드.
    /// </summary>
    override protected void OnInputEnabled()
    {
        var actions = UiActions;
        var keyboardActions = UiKeyboardActions;
        
        // 다음 페이지로 넘기기.
        Observable.FromEvent<InputAction.CallbackContext>(h => actions.Confirm.performed += h, h => actions.Confirm.performed -= h)
            .Where(_ => !_model.ControlLock)
            .Subscribe(_ => 
            {
                // 우선순위 1 : 
                // 다음 포인터로 넘기기.
                bool result = _model.NextPointer();
                // Advancing the pointer has priority. The dialogue only moves on when no further
                // pointer step is left.
                if (result)
                    return;

                Log.Info("OnInputEnabled : 다음 컷신으로 넘어가기");

                // Confirm 입력이 들어오면 다음 다이얼로그로 넘기기.
                OnNext(false);
            }
        ).AddTo(this);
        
        // 가로 선택창에서 좌우로 넘기기.
        Observable.FromEvent<InputAction.CallbackContext>(h => actions.Nav.performed += h, h => actions.Nav.performed -= h)
            .Subscribe(callbackContext => 
            {
                var nav = callbackContext.ReadValue<Vector2>();

                // Y 방향 입력 무시
                if (nav.y != 0)
                    return;

                // X축으로만 선택 이동
                if (nav.x > 0)
                {
                    _model.CursorPointer = ENavDir.Right;
                    _view.ScrollRight();
                }
                else
                {
                    _model.CursorPointer = ENavDir.Left;
                    _view.ScrollLeft();
                }
            }
        ).AddTo(this);

        // 텍스트 재생중 Confirm 입력이 들어오면 텍스트 스킵 처리.
        // 한 프레임 텀으로 처리해야함.
        Observable.FromEvent<InputAction.CallbackContext>(h => actions.Confirm.performed += h, h => actions.Confirm.performed -= h)
            .SelectMany(_ => Observable.TimerFrame(1))
            .Where(_ => _model.SkipDialogText || _view.IsWritingText)
            .Subscribe(_ =>
            {
                // 우선순위 2 :
                _view.HasTextChanged = true;
            }
        ).AddTo(this);

        // 중앙 출력창 선택지 처리 (방향키 상하)
        Observable.FromEvent<InputAction.CallbackContext>(h => keyboardActions.Vertical.performed += h, h => keyboardActions.Vertical.performed -= h)
            .Where(c => c.ReadValue<Vector2>().y != 0)
            .ThrottleFirstFrame(1)
            .Subscribe(c => OnSelectionPageChange(c.ReadValue<Vector2>().y < 0 ? -1 : 1))
            .AddTo(this);
    }

    /// <summary>
    /// 프로필 변경이 요청되었을 때 호출되는 메서드.
    /// </summary>
    void OnProfileChanged(Profile profile)
    {
        _view.SetProfile(profile);
    }
    /// <summary>
    /// 다음 다이얼로그로 넘어가는 메서드.
    /// </summary>
    void OnNext(bool byInput)
    {
        // Every advance asks for focus on the last item after the next refresh.
        _focusLastAfterRefresh = true;
        Log.Info($"OnNext : byInput => [{byInput}], isTextPlaying => [{_view.IsWritingText}]");

        // 텍스트 쓰는 중이면 자르고 끊기.
        if (_view.IsWritingText)
            _view.CutText();
        else
            _model.MoveToNextDialog();
    }
    
    /// <summary>
    /// 선택지 버튼 클릭에 대한 처리.
    /// </summary>
    void OnSelectButtonClick(int selectIndex)
    {
        _model.OnSelectButtonClick(selectIndex);
        _model.MoveToNextDialog();
    }

    /// <summary>
    /// 스크롤되었을 때 호출
    /// </summary>
    void OnScrollInput(InputAction.CallbackContext callbackContext)
    {
        var value = callbackContext.ReadValue<Vector2>();

        if (value.y < 0)
            _view.Text.ScrollFrontFlick(700f);
        else
            _view.Text.ScrollBackFlick(700f);
    }
    /// <summary>
    /// 선택지 페이지 변경 시 호출 — 페이지 인덱스를 갱신하고 View를 업데이트합니다.
    /// </summary>
    void OnSelectionPageChange(int offset)
    {
        // Keeps the page index within 0 to SelectionPageCount - 1. With 3 pages, index 2 plus 1
        // stays 2, and index 0 minus 1 stays 0.
        _selectionPageIndex = Mathf.Clamp(_selectionPageIndex + offset, 0, SelectionPageCount - 1);
        // Going back to the first page also resets the view's first visible selection to the
        // start.
        if (_selectionPageIndex == 0)
            _view.FirstSelectionIndex = 0;
        _focusLastAfterRefresh = true;
    }
    protected override void OnNavOutOfBounds(ENavDir navDir)
    {
        // With several selection pages, an out-of-bounds move only plays the base feedback when
        // focus sits on the last column. Elsewhere the move changes pages instead, so no sound
        // should play.
        if (SelectionPageCount > 1
            && !_model.FocusMemoryState.FocusedLastColumn)
            return; // 이동이 안되면 소리내지 말아야.
        
        base.OnNavOutOfBounds(navDir);
    }
    
    /// <summary>
    /// Text 출력기가 출력을 완료했을 때 호출.
    /// </summary>
    void OnTextWriterEnd()
    {
        // JUMP 명령어를 통한 점프 처리.
        string scriptName = _view.JumpScriptName;

        if (!string.IsNullOrWhiteSpace(scriptName))
        {
            scriptName = scriptName.Trim();
            // The jump target "선택지" means stay on this line and wait for a choice, so the next
            // button stays hidden.
            if (scriptName.Equals("선택지"))
            {
                _focusLastAfterRefresh = true;
                _view.SetNextButtonActive(false);
            }
            else
            {
                // Any other jump target is passed on as a script name to open through a
                // transition.
                _model.ShowDialogByTransition(scriptName);
            }
        }
        else
            _view.SetNextButtonActive(true);
    }
    
    
    /// <summary>
    /// 대사를 보여주는 메서드.
    /// </summary>
    public void AppendDialogText(DialogEntry dialog) => _view.AppendText(dialog);
    /// <summary>
    /// 다음 대사로 넘기는 메서드
    /// </summary>
    void MoveToNext(bool byInput)
    {
        if (_dialogQueue != null && _dialogQueue.Count > 0)
        {
            // The previous entry is kept so the portrait changes can compare the old speaker with
            // the new one.
            var originalDialog = _currentEntry;
            var dialog = _dialogQueue.Dequeue();

            // 텍스트 변경.
            _view.SetDialogText(dialog);

            // 업적 UI 텍스트 갱신.
            if (_view.AchievementUIController != null)
                _view.AchievementUIController.SetAchievementUI(UIStateDefines.DialoguePopup.ToString(), _model.CurrentDialogId);

            // 프로필 변경.
            if (_model.IsMainDialog)
            {
                // A left portrait is only shown when switching from a non-image speaker to an
                // image speaker. The right one is only hidden on the reverse switch.
                // Image-to-image changes leave both portraits as they are.
                if (!originalDialog.Speaker.IsImage && dialog.Speaker.IsImage)
                    _view.SetPortraitActive(_view.PortraitLeftRawImage, dialog.Speaker, true);
                if (originalDialog.Speaker.IsImage && !dialog.Speaker.IsImage)
                    _view.SetPortraitActive(_view.PortraitRightRawImage, originalDialog.Speaker, false);
            }

            // 선택지 있으면 활성화
            _view.SetSelectionActive(dialog.Speaker.CurrentMode == DialogSpeakerEntry.EMode.Selection);
            
            // 재생 중지 처리.
            if (!_view.HasTextChanged)
                _view.SetStatus(ETextStatus.WaitForConfirmInput);
            
        }
        // 대화 스킵 체크가 되어있으면 다음 대사 보여주고.
        else if (_model.SkipDialogText)
            _model.MoveToNextDialog();
        // 스킵 체크가 없으면 모두 완료하고 닫기 버튼만 활성화해서 닫히게 하기.
        else
        {
            // The queue is used up and skip is off, so the popup may close. Skip is reset so it
            // does not carry into later dialogue.
            _canClose = true;
            _model.SkipDialogText = false;
            
            // 로비는 홈으로 버튼 활성화
            _view.SetReturnToHomeActive(_model.IsLobby 
                    || (_model.IsCustomizingDialog && TutorialManager.MainTutorialWaitingToPopup));
        }
    }
    
    /// <summary>
    /// 대화 스킵 체크했을 때 처리.
    /// </summary>
    public void SetClosable()
    {
        // 다음 대사 보여주기.
        OnNext(true);
    }

    void ShowNextDialog()
    {
        if (!_isDelayActive)
            MoveToNext(false);
    }
    
    /// <summary>
    /// 대사를 즉시 보여주는 메서드.
    /// </summary>
    public void SetDialogImmediate(DialogEntry model)
    {
        AppendDialogText(model);
    }

    /// <summary>
    /// 발화자 포트레잇 처리.
    /// </summary>
    void SetPortraitActive(Image portrait, DialogSpeakerEntry speaker)
    {
        var tcs = new UniTaskCompletionSource();
        _view.SetPortraitActive(portrait, speaker, tcs);
    }

    /// <summary>
    /// 선택지 목록을 갱신하고 현재 페이지를 초기화합니다.
    /// 페이지 분할은 View에서 담당합니다.
    /// </summary>
    public void RefreshSelections(SelectableMessageData[] selections)
    {
        // Any selection refresh starts again from the first page.
        _selectionPageIndex = 0;
        RefreshSelectionNavAsync().Forget();
    }

    /// <summary>
    /// 현재 페이지의 선택지만 표시하고 루트 Selection 알파를 업데이트합니다.
    /// </summary>
    void UpdateSelectionDisplay()
    {
        _view.UpdateSelectionHighlights(_model.IsDisableSelection);
        _model.Selection.ForEach(model => _view.SetSelectionDisabled(model.Selables[_view.GetSelectableIndex()].Index,
            () => OnSelectButtonClick(model.Selables[_view.GetSelectableIndex()].Index)));
    }

    /// <summary>
    /// 발화자 애니메이션 재생.
    /// </summary>
    void PlaySpeakerAnimation(int speakerId)
    {
        _view.PlaySpeakerAnimation(speakerId);
    }
    
    /// <summary>
    /// BG 알파값 셋팅.
    /// </summary>
    public void SetBackgroundAlpha(float alpha)
    {
        // Only alpha changes. The current RGB of the background image is kept.
        _view.RawBgImageColor = new Color(_view.RawBgImage.color.r, _view.RawBgImage.color.g, _view.RawBgImage.color.b,
            alpha);
    }

    public UniTask SetCustomImageAsync(string url, bool immediate, int imageIndex)
    {
        return _view.SetCustomImageAsync(url, immediate, imageIndex);
    }
    
    public UniTask ClearCustomImageAsync(bool immediate, int imageIndex)
    {
        return _view.ClearCustomImageAsync(immediate, imageIndex);
    }
    
    public UniTask ClearAllCustomImagesAsync()
    {
        return _view.ClearAllCustomImagesAsync();
    }
    
    /// <summary>
    /// 팝업 열고 닫힐 때 알려주는 이벤트 메서드
    /// </summary>
    void OnAnimationEndCompleted() 
    {
        // The server tick stamps the end-of-animation message sent with the model's animation
        // index.
        ulong serverTick = GameServer.GetServerTick();
        _gameChannel.Publish(new RmiDialogEndAnimationIndex(serverTick, _model.AnimationIndex));
        
        _gameManager.IsClosedPopup = false;
    }

    void UpdateDimActive()
    {
        _view.SetDimActive(_view.HasLeftRawImageActive || _view.HasRightRawImageActive || HasAnyCustomImageActive());
    }

    bool HasAnyCustomImageActive()
    {
        return _view.HasAnyCustomImageActive();
    }
    
    #region 블러 없이 배경 만들기.
    
    public void FadeOutFrame()
    {
        _view.FadeOutFrame();
    }

    public void FadeInFrame()
    {
        _view.FadeInFrame();
    }
    #endregion
    
    public async UniTask DelayDialogAsync(int millisecondsDelay)
    {
        // Cancels and drops any earlier pending delay, so only the latest call reopens the
        // dialogue and advances it.
        _delayCts?.Cancel();
        _delayCts?.Dispose();
        _delayCts = new CancellationTokenSource();
        
        _view.Close();
        // While this is set, ShowNextDialog ignores requests, so lines do not advance behind the
        // hidden view.
        _isDelayActive = true;

        try
        {
            await UniTask.Delay(TimeSpan.FromMilliseconds(millisecondsDelay), cancellationToken: _delayCts.Token);
            // This is only reached when the delay runs out. A cancelled delay leaves through the
            // catch below without reopening or advancing.
            _isDelayActive = false;
            // 대사 다시 보여주고.
            _popupManager.TryOpenPopupByState(UIStateDefines.DialoguePopup);
            // 대사 진행.
            _model.MoveToNextDialog();
            _view.PlayOpen();
        }
        catch(OperationCanceledException) {}
        _delayCts = null;
    }
}
