/*
 * Runs a dialog popup. On open it binds the player profile, the next/frame buttons, the selection
 * buttons and the typewriter end callback. It then either shows the next dialog line or, when a
 * current request exists, builds selection slots from that request's selectable messages. Clicks,
 * scroll input and animation-end events all move the dialog forward through MoveToNext or reshape
 * selection navigation, and they share state through `_model` and `_view`. The popup also caches
 * speaker animations, shows or hides the dim layer when custom images change, fades the text
 * frame, and runs a cancellable blank delay that hides the background until the delay finishes.
 */
using Cysharp.Threading.Tasks;
using De.SourceGenerator;
using De.UI;
using DG.Tweening;
using Doozy.Runtime.UIManager.Input;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using UniRx;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace De.Scenes
{
    [Il2CppImplements(typeof(IDialogContainerView))]
    [UIIndex(UIResoruceFileDef.Popup_Index.Popup_Dialog)]
    public partial class DialogPopupPresenter : GamePopupPresenter
    {
        private DialogPresenterModel _model;
        private DialogPopupView _view;
        private GameChannel _gameChannel;
        private PlayerManager _playerManager;
        private PopupManager _popupManager;
        private AssetManager _assetManager;
        private SoundManager _soundManager;
        private GameManager _gameManager;
        /// <summary>
        /// Assigned to the model in OnOpenAsync, where its `_endAction` is pointed at
        /// OnTextWriterEnd so that finishing a line reports back to this presenter.
        /// </summary>
        private DialogTypeWriter _typeWriter;
        private bool _isWritingText;
        private Queue<DialogEntry> _dialogQueue;
        private DialogEntry _currentEntry;
        private bool _canClose;
        private bool _needSelect;
        private float _defaultBgFadeDuration;
        private DialogState _state;
        /// <summary>
        /// Replaced on each DelayDialogAsync call after the previous source is cancelled and
        /// disposed, so only the latest delay can restore the frame.
        /// </summary>
        private CancellationTokenSource _delayCts;
        /// <summary>
        /// Set true when a blank delay starts and cleared here only when that delay completes
        /// normally.
        /// </summary>
        private bool _isDelayActive;
        private int _selectionPageIndex;
        private bool _focusLastAfterRefresh;
        private IDisposable _selectionDisposable;

        // Override GameInputManager to use MenuOnly mode for dialog
        private new DeInputManager GameInputManager => DeInputManager.MenuOnlyInputManager;

        public override bool IsInputActionPopup => true;
        private DeInputManager.UIActions UiActions => DeInputManager.MenuOnlyInputManager.BindUIActions;
        private DeInputManager.UIKeyboardActions UiKeyboardActions => DeInputManager.MenuOnlyInputManager.BindUIKeyboardActions;

        private bool HasSelection => _needSelect && _model.CanSelect;
        private Animator Animator => _view.Animator;
        private Animator FrameAnimator => _view.FrameAnimator;
        /// <summary>
        /// Landscape shows two slots per page and portrait shows one, so 5 slots give Ceiling(2.5)
        /// = 3 pages in landscape and 5 pages in portrait.
        /// </summary>
        private int SelectionPageCount => _isLandscape
            ? (int)Math.Ceiling(_model.SelectionSlots.Count / 2.0)
            : _model.SelectionSlots.Count;

        /// <summary>
        /// Awaits the base open first, then wires subscriptions and callbacks before any dialog is
        /// shown, so the first line already has its handlers.
        /// </summary>
        protected override async UniTask OnOpenAsync()
        {
            await base.OnOpenAsync();

            // Seeding the reactive value before subscribing makes OnProfileChanged run immediately
            // with the current profile.
            _model.Profile.Value = Profile.Instance;
            _model.Profile.Subscribe(OnProfileChanged).AddTo(_disposable);

            if (!_view.IsDestroyed())
            {
                _view.NextButton.SetCallback(() => OnNext(false));
                _view.FrameButton.SetCallback(() => OnNext(true));
            }

            foreach (var button in _view.SelectButtons)
            {
                // Index is copied into a local for each button, so each PressAction lambda reports
                // the index of its own button.
                var capturedButton = button;
                var index = capturedButton.Index;
                var actionButton = capturedButton.FindOrAddComponent<ActionButton>();
                actionButton.PressAction = () => OnSelectButtonClick(index);
                var inputClickItem = capturedButton.FindOrAddComponent<InputClickItem>();
                inputClickItem._button = actionButton;
            }

            // Landscape 스크롤 시 좌우 페이지 전환 콜백
            if (!_view.IsDestroyed() && _view.LandscapeSelectionPopup != null)
                _view.LandscapeSelectionPopup.OnPageChanged = OnSelectionPageChange;

            _model.TypeWriter = _typeWriter;
            _model.IsTraditionalLayout = true;
            // The navigation container is taken from the pool under NavRoot before CreateDimNav
            // runs.
            _model.NavContainer = _gameManager.Pool.Alloc<GameObject>(_view.NavRoot, false);
            CreateDimNav(_defaultBgFadeDuration);

            // TypeWriter end callback
            _typeWriter._endAction = OnTextWriterEnd;

            _view.Nav.MobileTouchOnly = false;

            // With no current request, device focus is cleared and the next dialog is shown, and
            // the selection setup below is skipped.
            if (!GameChannel.GetRequestCurrentUlt(out var model))
            {
                await DeInputManager.ClearDeviceFocusAsync();
                ShowNextDialog();
                return;
            }

            _model.ProfileId = model.ProfileId;
            _model.ResetDialogEntries();

            // Slots must be ensured from the request's messages before RefreshSelections reads
            // them.
            _model.EnsureSelectionSlotsWithSelectable(model.SelectableMessage);

            RefreshSelections(model.SelectableMessage);

            // OnNext(append=true) 후 포커스를 마지막 선택지로 이동
            _focusLastAfterRefresh = PlayerUtility.CheckRewrited(PlayerUtility.EEventIndex.UranusDeFocusLastAfterRefresh);
        }

        private void OnProfileChanged(Profile profile)
        {
            _model.ProfileId = profile.Id;
            _view.IsLMonster = profile.IsLMonster();
            _view.IsSelfProfile = profile.IsPlayerCharacter();
        }

        private void OnNext(bool append)
        {
            MoveToNext(append);
        }

        /// <summary>
        /// The touch sound plays even when the click is then rejected for an out-of-range index or
        /// an inactive or empty slot.
        /// </summary>
        private void OnSelectButtonClick(int index)
        {
            SfxHelper.PlayTouch();

            if (index >= _model.SelectionSlots.Count)
                return;

            var slot = _model.SelectionSlots[index];
            if (!slot.IsActive || slot.SelectableMessage == null)
                return;

            // The selection index is reset and the chosen message and container type are stored
            // before MoveToNext(true), so the next step reads the new choice.
            SelectedIndex.Value = 0;
            _model.Selected.Value = slot.SelectableMessage;
            _model.ContainerType = slot.ContainerType;
            MoveToNext(true);
        }

        /// <summary>
        /// Only pages the landscape selection popup, and only when more than one page exists.
        /// </summary>
        private void OnScrollInput(InputAction.CallbackContext context)
        {
            // 선택 화면이 아니면 무시
            if (!_isLandscape || SelectionPageCount <= 1)
                return;

            // Throttles scrolling so that at most one page turn happens per `_scrollInterval`
            // seconds.
            var currentTime = Time.time;
            if (currentTime - _lastScrollTime < _scrollInterval)
                return;

            _lastScrollTime = currentTime;

            // Only the horizontal axis is used: x = 0.8 calls TurnLeft, x = -0.8 calls TurnRight,
            // and x = 0.3 does nothing because it is inside the 0.5 threshold.
            var scrollValue = context.ReadValue<Vector2>();
            const float threshold = 0.5f;

            if (scrollValue.x > threshold)
                _view.LandscapeSelectionPopup.TurnLeft();
            else if (scrollValue.x < -threshold)
                _view.LandscapeSelectionPopup.TurnRight();
        }

        /// <summary>
        /// Rebuilds selection navigation from an empty array of selectable messages.
        /// </summary>
        private async UniTaskVoid RefreshSelectionNavAsync()
        {
            Il2CppReferenceArray<SelectableMessageData> selections = new(0);
            RefreshSelections(selections);
        }

        /// <summary>
        /// Skips out-of-range or null speakers and falls back to the default idle animation when a
        /// speaker has no key.
        /// </summary>
        private void PlaySpeakerAnimation(int index)
        {
            var speakerEntry = _model.CurrentSpeakerEntry;
            if (index < 0 || index >= speakerEntry.SpeakerData.Count)
                return;

            var speakerData = speakerEntry.SpeakerData[index];
            if (speakerData == null)
                return;

            var animationKey = string.IsNullOrEmpty(speakerData.AnimationKey)
                ? SpeakerAnimationHelper.DefaultIdleAnimationId
                : speakerData.AnimationKey;

            // If speaker 1 is already recorded as playing the same key, the call returns, so an
            // animation that is playing is not restarted.
            if (_speakerAnimationStates.TryGetValue(index, out var currentAnimation) && currentAnimation == animationKey)
                return;

            _speakerAnimationStates[index] = animationKey;
            _view.PlaySpeakerAnimation(index, animationKey);
        }

        /// <summary>
        /// Only exactly 0 clears the alpha component; any other value, such as 0.3 or 1, sets it to
        /// 255.
        /// </summary>
        public void SetBackgroundAlpha(float value)
        {
            _view.BgImage.color = 
                new(_view.BgImage.color.r, _view.BgImage.color.g, 
                    _view.BgImage.color.b, value == 0 ? 0 : 255);
        }

        /// <summary>
        /// The dim state is recomputed after the view has changed its image layers.
        /// </summary>
        public async UniTask SetCustomImageAsync(string value, bool isFull = false, int layerIndex = 0)
        {
            await _view.SetCustomImageAsync(value, isFull, layerIndex);
            UpdateDimActive();
        }

        public async UniTask ClearCustomImageAsync(bool isFull = false, int layerIndex = 0)
        {
            await _view.ClearCustomImageAsync(isFull, layerIndex);
            UpdateDimActive();
        }

        /// <summary>
        /// Besides clearing the images, this resets fade bookkeeping to None with layer index -1,
        /// stops the running fade-out flag and drops any pending fade request.
        /// </summary>
        public async UniTask ClearAllCustomImagesAsync()
        {
            await _view.ClearAllCustomImagesAsync();
            _model.CustomImageFadeState = DialogCustomImageFadeState.None;
            _model.CurrentCustomImageFadeLayerIndex = -1;
            _model.CustomImageFadeOutRunning = false;
            _model.ClearCustomImageFadeRequest();
        }

        /// <summary>
        /// Runs only in portrait with more than one selection page. It first deactivates the button
        /// for page slot 2, then points navigation at the model's nav, or at the active select
        /// button's nav (null when none is active).
        /// </summary>
        private void OnAnimationEndCompleted()
        {
            if (_isLandscape || SelectionPageCount <= 1)
                return;

            var middleIndex2 = _model.GetSelectButtonIndexForCurrentPage(2);
            _view.ActivateSelectButton(middleIndex2, false);
            bool changed;
            if (HasSelection)
            {
                var nav = _model.Nav;

                changed = CompositeNavigator.SetButtonDirectionCommand(
                    _model.NavContainer, nav, null, null, nav, _model.NavContainer, 0);
            }
            else
            {
                var activeIndex = _model.GetActiveSelectButtonIndex();
                var nav = activeIndex >= 0 ? _view.SelectButtons[activeIndex].GetNav() : null;

                changed = CompositeNavigator.SetButtonDirectionCommand(
                    _model.NavContainer, nav, null, null, nav, _model.NavContainer, 0);

                // Reactivates the page-slot-2 button only when the model allows selection.
                _view.ActivateSelectButton(middleIndex2, _model.CanSelect && SelectionPageCount > 0);
            }

            // The direction text and focus image trigger update only when the navigation command
            // reports a change.
            if (changed)
            {
                _view.UpdateNavDirectionText(_model.ObjectNav);
                _model.FocusActImage?.SetTrigger(0x114053F1);
            }
        }

        /// <summary>
        /// The model always records whether dim is needed, but the view's dim layer changes only
        /// while `_setCustomImageSuppressCount` is zero.
        /// </summary>
        private void UpdateDimActive()
        {
            bool needDim = HasAnyCustomImageActive();
            _model.IsCustomImageDimVisible = needDim;

            if (_setCustomImageSuppressCount == 0)
                _view.SetDimActive(needDim);
        }

        /// <summary>
        /// True when the full-center mount or any side mount still exists and is active.
        /// </summary>
        private bool HasAnyCustomImageActive()
        {
            return !_view.FullCenterSpeakerMount.IsDestroyed() && _view.FullCenterSpeakerMount.activeSelf ||
                   _view.SideSpeakerMounts.Any(mount => !mount.IsDestroyed() && mount.activeSelf);
        }

        /// <summary>
        /// Sets the hashed fade-out flag on the frame animator, and does nothing if the view is
        /// null or the text frame is destroyed.
        /// </summary>
        public void FadeOutFrame()
        {
            if (_view != null && !_view.TextFrame.IsDestroyed())
                FrameAnimator.SetBool(UIHelper.AddHash(DialogPresenterModel.TextWriter.IsFadeOut), true);
        }

        /// <summary>
        /// Clears the same fade-out flag that FadeOutFrame sets, under the same guard.
        /// </summary>
        public void FadeInFrame()
        {
            if (_view != null && !_view.TextFrame.IsDestroyed())
                FrameAnimator.SetBool(UIHelper.AddHash(DialogPresenterModel.TextWriter.IsFadeOut), false);
        }

        /// <summary>
        /// The new token source is linked to `destroyCancellationToken`, so destroying the popup
        /// also cancels the wait.
        /// </summary>
        public async UniTask DelayDialogAsync(int delayMilliseconds)
        {
            _delayCts?.Cancel();
            _delayCts?.Dispose();
            _delayCts = CancellationTokenSource.CreateLinkedTokenSource(destroyCancellationToken);
            var token = _delayCts.Token;

            // Hides the dim (unless suppressed), the global background and the background alpha,
            // then blanks the frame before waiting.
            if (_setCustomImageSuppressCount == 0)
                _view.SetDimActive(false);
            _view.SetGlobalBgActive(false);
            _view.BgImage.color = new Color(_view.BgImage.color.r, _view.BgImage.color.g,
                _view.BgImage.color.b, 0);

            FrameAnimator.SetBool("isBlank", true);
            _isDelayActive = true;

            // A cancellation during the wait surfaces as an OperationCanceledException from
            // UniTask.Delay, so the restore block below is skipped.
            await UniTask.Delay(delayMilliseconds, cancellationToken: token);

            // Restores the frame and background only if the frame still exists, this delay is
            // still marked active and its token was not cancelled.
            if (!_view.TextFrame.IsDestroyed() && _isDelayActive && !token.IsCancellationRequested)
            {
                FrameAnimator.SetBool("isBlank", false);
                _isDelayActive = false;
                _view.BgImage.color = new Color(_view.BgImage.color.r, _view.BgImage.color.g,
                    _view.BgImage.color.b, 255);
                RefreshHiddenBackground();
            }
        }
    }
}
