/*
 * Handles the tycoon main page's start and result buttons and its touch-drag input. Start needs at
 * least one ready sales slot, or it shows a toast; otherwise it opens a confirmation popup whose
 * confirm action calls BackClick. Result needs a finished slot, then awaits a result popup and, if
 * that returned a reward, plays the finish animation and adds achievement progress. OnInputEnabled
 * attaches a handler to the axis-touch action and refreshes the button navigation; OnInputDisabled
 * detaches it, so the two calls must come in pairs.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using De.UserData;
using MibeVik.AssetManagement;
using MibeVik.ObjectModels;
using MibeVik.Popup;
using MibeVik.Tools;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using Debug = MibeVik.Debug;
#endregion

public partial class TycoonMainPagePresenter : BasePanelPresenter
{
    protected new TycoonMainPageView _view;
    private TycoonMainPageModel _model;

    // 런타임 injection
    private PlayerManager _playerManager;
    private GameManager _gameManager;
    private TycoonManager _tycoonManager;
    private PopupManager _popupManager;
    private AssetManager _assetManager;
    private ToastManager _toastManager;
    private Action<InputAction.CallbackContext> _axisTouchHandler;

    private void OnStartClick()
    {
        // Only slots in the ready state count, so a page with only in-progress or finished slots
        // stops here with the toast.
        bool isSlotReadyToStart = _model.SalesSlots.Any(data => data.slotStatus == SLOT_STATUS.ready);
        if (!isSlotReadyToStart)
        {
            _toastManager.Show(() => _assetManager.GetLocaleString($"TYCOON_NO_AVAILABLE_SLOT"));
            return;
        }

        // MainPage로 이동
        _popupManager.Get<TycoonConfirmPopupPresenter, TycoonConfirmPopupModel>(
            ConfirmType.Direction,
            _assetManager.GetLocaleString(_model.ConfirmTitle),
            _assetManager.GetLocaleString(_model.ConfirmContent),
            () => UniTask.Create(() =>
            {
                // The popup expects an async confirm callback, so the synchronous BackClick is
                // wrapped in an already completed UniTask.
                BackClick();
                return UniTask.CompletedTask;
            })
        );
    }

    private void OnResultClick()
    {
        bool isSlotReadyToResult = _model.SalesSlots.Any(data => data.slotStatus == SLOT_STATUS.finished);
        if (!isSlotReadyToResult)
        {
            _toastManager.Show($"TYCOON_NO_RESULT_AVAILABLE");
            return;
        }

        // Started fire-and-forget, so the click handler returns before the popup closes.
        ProcessResultAsync().Forget();
    }

    private async UniTaskVoid ProcessResultAsync()
    {
        // 결과 표시 호출 처리
        var result = await _popupManager.GetAsync_Custom<TycoonFinishResult, TycoonConfirmPopupPresenter, ReadyResultConfirmPopupModel>(
            _assetManager.GetLocaleString("TYCOON_RESULT_POPUP_TITLE"),
            _assetManager.GetLocaleString("TYCOON_RESULT_POPUP_PART_STRING"),
            $"{_playerManager.CurPlayer.Name} {_assetManager.GetLocaleString("TYCOON_RESULT_POPUP_PART_DONE_STRING")}"
        );
        // A null totalReward means the popup returned no reward, and both the animation and the
        // achievement update are skipped.
        if (result.totalReward != null)
        {
            _view.PlayFinishTextAnimation(result);

            // 업적 연동 테스트
            TriggerNegotiationTycoonAchievement(result);
        }
    }

    /// <summary>
    ///     협상ID 업적 테스트
    /// </summary>
    private void TriggerNegotiationTycoonAchievement(TycoonFinishResult result)
    {
        if (result.achievementData == null)
        {
            return;
        }

        // Each reward entry adds progress to the achievement keyed by its RewardType, by its
        // Count, and the returned progress is logged with the result's locale key.
        result.achievementData.rewards.Do(data =>
        {
            var progress = _tycoonManager.AddAchievementProgress(data.RewardType, data.Count);
            Debug.Log($"TriggerNegotiationTycoonAchievement locales[{result.resultLocaleKey}]  Progress[{data.RewardType}][{progress}]");
        });
    }

    private List<SalesSlotModel> BuildSalesSlotModels()
    {
        // Sorting by slotNumber gives a stable slot order whatever order the manager's collection
        // yields.
        return _tycoonManager.SlotStatus.Values.OrderBy(data => data.slotNumber).Select(data => new SalesSlotModel(data)).ToList();
    }

    //! 컨텐츠 최종 버튼을 한번만 이벤트 바인딩해 두고 호출 시점에 최종 버튼만 활성화하는 방식을 할 수 있으나, '예' 버튼 처리하는 구조상 여기를 변경하는 것이 추가 버그는 없을 것으로 예상합니다.
    protected override void OnInputEnabled()
    {
        base.OnInputEnabled();

        var axisTouchAction = _view.AxisTouch.action;
        // The delegate is kept in a field so that OnInputDisabled can remove this same instance
        // from the action.
        _axisTouchHandler = context =>
        {
            var point = context.ReadValue<Vector2>();
            var results = new List<RaycastResult>();
            var pointerData = new PointerEventData(EventSystem.current)
            {
                position = point
            };
            _view.Raycaster.Raycast(pointerData, results);

            // 오른쪽으로 스크롤해서 사라진 시점.
            var button = results.FirstOrDefault(data => data.gameObject.name.Contains("Button"));
            // RaycastResult is a struct, so when no hit object's name contains "Button",
            // FirstOrDefault returns a default value whose gameObject is null.
            if (button.gameObject == null)
            {
                OnScrollerOutOfRight();

                return;
            }

            // Button 영역에 왕복한 경우임으로 무시
            if (_view.ReadyButton.gameObject == button.gameObject || _view.ResultButton.gameObject == button.gameObject)
            {
                return;
            }

            // Ready, 결과 버튼 영역 밖으로 나간 경우. // Margin 처리
            Debug.Log($"_OnInputEnabled mainContainer : {_view.MainContainer.WorldRect()} pointerPos {point}");
            // Treated as a left exit only when the pointer x is within 80 units of the container's
            // world width; with a width of 1080, an x of 1010 passes and 990 does nothing.
            if ((_view.MainContainer.WorldRect().width - 80.0f) < point.x)
            {
                OnButtonsOutOfLeft();

                return;
            }
        };
        // Each enable assigns a new handler, so disable has to run before the next enable, or the
        // earlier handler stays attached.
        axisTouchAction.performed += _axisTouchHandler;

        // 직원 Active 시점에 조건 처리
        RefreshButtonNav();
    }


    protected override void OnInputDisabled()
    {
        base.OnInputDisabled();
        if (_axisTouchHandler != null)
        {
            // Clearing the field after removal makes a repeated disable do nothing.
            _view.AxisTouch.action.performed -= _axisTouchHandler;
            _axisTouchHandler = null;
        }
    }
    private void OnScrollerOutOfRight()
    {
        HandleScrollerOutOfRight();
    }

    private void OnButtonsOutOfLeft()
    {
        HandleButtonsOutOfLeft();
    }

    private void RefreshButtonNav()
    {
        // 슬롯 활성 중인 항목이 있으면 우측으로 처리
        //! UX - 현재는 하나라도 진행중이면 우측으로 버튼을 강제하고 있음. 개별 처리하면 일부로 카드가 진행중일때는 좌날개가 표시되지 않음.
        bool isGoingResult = _model.SalesSlots.Any(data => data.slotStatus == SLOT_STATUS.in_progress);
        // Both flags are computed from the whole slot list, so one in-progress slot is enough to
        // set isGoingResult.
        bool isFinishResult = _model.SalesSlots.Any(data => data.slotStatus == SLOT_STATUS.finished);

        // 진행중인 항목이 있는 경우 결과 버튼 활성화
        if (isGoingResult || isFinishResult)
        {
            _view.CallMoveButtonNav(isGoingResult, isFinishResult);
        }
        else
        {
            _view.CallMoveButtonNav(isGoingResult, isFinishResult);
        }
    }
}
