/*
 * Shows a popup with a speech bubble and an NPC skeleton, and closes it with Success after a timed
 * wait or with Failed on the back button. Opening sets the bubble text, starts loading the
 * skeleton under a cancellation source stored in a field, and starts the countdown. Close cancels
 * that source and removes the back-button handler before the base close, so a load that finishes
 * late leaves the view alone.
 */
using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCommon.Table;
using MibeVik;
using MibeVik.AssetManagement;
using UniRx;
using UnityEngine;
using UnityEngine.InputSystem;

namespace De.Scenes
{
    using Input = UnityEngine.Input;
    /// <summary>
    /// 아티팩트 거래 시 다른 거래(업그레이드/교환) 중 몇 가지가 중복된 상태라면 거래 종류를 바꾸기 전에,
    /// 중복된 거래 상태를 취소할 지 사용자에게 물어보는 팝업
    /// </summary>
    public partial class ArtifactDealBackOutPopupPresenter : GamePopupPresenter
    {
        private ArtifactDealBackOutPopupModel _model;
        private ArtifactDealBackOutPopupView _view;
        
        public override bool IsInputActionPopup => true;
        
        private GameInputManager GameInputManager => GameInput2.GameInputManager;
        private InputActions.UiActions UiActions => GameInputManager.UiActions;
        public override string OpenSfx => PopupCommon.Sfx.OpenCommon;

        /// <summary>
        /// Measured in seconds, because the countdown adds up Time.deltaTime; at 60 fps that is
        /// about 300 frames.
        /// </summary>
        public static readonly float AutoCloseDelay = 5;
        
        AssetManager _assetManager = MonoSingleton<ContentManager>.Instance.AssetManager;
        private Il2CppSystem.Threading.CancellationTokenSource _skeletonCts;
        
        protected override async UniTask OnOpenAsync()
        {
            await base.OnOpenAsync();
            SetBubble(_model.TBaseDesc);
            // The source is kept in a field so that Close can cancel it, and only its token goes
            // to the loader.
            var skeletonCts = new Il2CppSystem.Threading.CancellationTokenSource();
            _skeletonCts = skeletonCts;
            SetNpcSkeletonAsync(skeletonCts.Token).Forget();
            AutoCloseAsync().Forget();
        }

        protected override void OnInputEnabled()
        {
            base.OnInputEnabled();
            
            // BackButton 액션 시:
            // 취소 처리
            UiActions.BackButton.performed -= OnBackButtonPerformed;
            // The removal just before this keeps repeated input enabling from attaching the
            // handler twice.
            UiActions.BackButton.performed += OnBackButtonPerformed;
        }

        private void OnBackButtonPerformed(InputAction.CallbackContext _)
        {
            Close(Value.Failed);
        }

        /// <summary>
        /// Any new touch, left or right mouse press, or Space stops the countdown without closing,
        /// and the popup then stays open until it is closed some other way.
        /// </summary>
        private async UniTaskVoid AutoCloseAsync()
        {
            var time = 0.0f;
            while (time < AutoCloseDelay)
            {
                bool skip = false;
                    
                if (Input.touchCount > 0)
                {
                    for (int i = 0; i < Input.touchCount; i++)
                    {
                        if (Input.GetTouch(i).phase == TouchPhase.Began)
                        {
                            skip = true;
                            break;
                        }
                    }
                }
                    
                if (Input.GetMouseButtonDown(0) || Input.GetMouseButtonDown(1) || Input.GetKeyDown(KeyCode.Space) || skip)
                    return;

                // Waiting one frame before adding deltaTime lets input be polled again on the next
                // frame.
                await UniTask.Yield();
                time += Time.deltaTime;
            }
            
            if (time >= AutoCloseDelay)
                Close(Value.Success);
        }
        
        private void ShowTextBubble(string message)
        {
            // The bubble is switched on only when it is hidden, so showing it again just restarts
            // the text.
            if (_view._bubble.gameObject.activeSelf == false)
                _view._bubble.gameObject.SetActive(true);
            TypeWriterText(_view._bubbleText, _view._bubble, message, 10);
        }
        
        private string PickBubbleText(Il2CppStringArray texts)
        {
            var count = texts.Count;
            // Range with integers excludes the maximum, so with three texts the index is 0, 1 or
            // 2.
            var bubbleText = texts[UnityEngine.Random.Range(0, count)];
            return bubbleText;
        }
        
        private async UniTaskVoid SetNpcSkeletonAsync(Il2CppSystem.Threading.CancellationToken ct)
        {
            var directorDealData = UserData.Current.ArtifactDealContainer.DirectorDealData;
            TArtifactDeal dealData = directorDealData.GetDealData(directorDealData.GenuineDealDataId);
            var skeletonData = await UnitSkeletonData.LoadAsync(_assetManager, dealData);
            // The popup may have closed while the await ran, and a cancelled token means the
            // loaded data is dropped.
            if (skeletonData == null || ct.IsCancellationRequested || ct.CanBeCanceled == false)
                return;
            
            _view._npcSkeletonGraphic.skeletonDataAsset = skeletonData.SkeletonDataAsset;
            _view._npcSkeletonGraphic.Reset();
            // A ScaleX of -1 flips the NPC horizontally.
            _view._npcSkeletonGraphic.skeleton.ScaleX = -1;
            // The animation loops on track 0 and is picked from the deal's MoveType.
            _view._npcSkeletonGraphic.AnimationState.SetAnimation(0, dealData.MoveType.ToUnitAnimationName(), true);
        }

        private void CancelSkeletonLoad()
        {
            _skeletonCts?.Cancel();
        }
        
        public override void Close(object result = null)
        {
            // The back button or the countdown can both reach this, and cancelling first stops a
            // pending skeleton load from writing to the view.
            CancelSkeletonLoad();
            UiActions.BackButton.performed -= OnBackButtonPerformed;
            base.Close(result);
        }
    }
}
