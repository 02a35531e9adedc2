using Cysharp.Threading.Tasks;
using DG.Tweening;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using InputIcons;
using MibeVik;
using MibeVik.AssetManagement;
using MibeVik.Popup;
using Spine;
using Spine.Unity;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using System;
using Random = UnityEngine.Random;

public partial class EmployeeFirePopupPresenter : GamePopupPresenter
{
    private EmployeeFirePopupView _view;
    private EmployeeFirePopupModel _model;
    private AssetManager _assetManager;
    private PopupManager _popupManager;
    private SoundManager _soundManager;
    private Il2CppSystem.Threading.CancellationTokenSource _skeletonCts;

    private GameInputManager GameInputManager
    {
        get
        {
            ServiceManager.TryGetService(out GameInputManager gameInputManager);
            return gameInputManager;
        }
    }

    private InputActions.UiActions UiActions
    {
        get => GameInputManager.UiActions;
    }

    public override bool IsInputActionPopup => true;

    protected override async UniTask OnOpenAsync()
    {
        await base.OnOpenAsync();

        _view.SetSoundManager(_soundManager);
        if (_model.ResultType == FireResultType.Fired)
        {
            _soundManager.PlaySfx("fx_fail");
        }
        else
        {
            _soundManager.PlaySfx("fx_dialogue_pop");
        }

        await _view.ShowAsync();

        // 쉐이더 문제 해결을 하기 위해서 애니메이션들을 한번 키도록 한다.
        _view.SetAllImageRenderMode(true);

        if (_view.TestImage != null)
        {
            _view.TestImage.DOFade(1, 1);    
        }
            
        await _view.ResetCharacterAnimations();

        ResetSpinePhysics();

        // PC reset 후 마우스 위치 기준 hover 상태 복구 (레이캐스트 1회 실행)
        if (_view != null && _view.ChoiceButton_1 != null)
        {
            _view.ChoiceButton_1.InputEnable = true;
        }

        InitBubbleText();
        
        await _view.ShowTextAsync();
        
        _view.SetAllImageRenderMode(false);

        await _view.ShowChar();

        if (_model.ResultType == FireResultType.Fired)
        {
            _soundManager.PlaySfx("fx_fail");
        }
        
        _view.ChoiceButton_1.button.onClick.AddListener(() =>
        {
            Debug.Log($"OnEmployeeFireResultFinish");
            Close("OnEmployeeFireResultFinish");
        });
    }
    
    private void ResetSpinePhysics()
    {
        if (_view == null) return;

        // 1) Poki TAP 텍스트 SkeletonGraphic — 레이캐스트 fire가 스켈레톤을 건드리기 전에 시퀀스 시작
        if (_view.TapSkeleton != null)
            _view.TapSkeleton.AnimationState?.SetAnimation(0, "renew_animation", false);

        // 2) 버튼 nav 색상 리셋
        if (_view.ChoiceButton_1 != null)
            _view.ChoiceButton_1.button.ResetNavColors();

#if UNITY_IOS
        if (_view.CastingCanvasRectTransform != null)
        {
            _view.ChoiceButtonCanvas.overrideSorting = true;
            _view.ChoiceButtonCanvas.sortingOrder = 2;
            _view.ChoiceButtonCanvas.overrideSorting = false;
            _view.ChoiceButtonCanvas.sortingOrder = 1005;
        }
#endif
    }

    public override void Close(object result = null)
    {
        CancelSkeletonLoad();
#if UNITY_IOS
        if (_view.CastingCanvasRectTransform != null)
        {
            _view.ChoiceButtonCanvas.overrideSorting = false;
        }
#endif
        base.Close(result);
    }

    private void CancelSkeletonLoad()
    {
        _skeletonCts?.Cancel();
        _skeletonCts?.Dispose();
        _skeletonCts = null;
    }

    protected override void OnInputEnabled()
    {
        _soundManager.PlaySfx("sfx_popup_resources");

        CancelSkeletonLoad();
        _skeletonCts = new Il2CppSystem.Threading.CancellationTokenSource();
        SetEmployeeSkeletonAsync(_skeletonCts.Token).Forget();

        base.OnInputEnabled();
        
        InitGamePadNav();
        
        UiActions.OP_Select.started -= OnSelectStarted;
        UiActions.OP_Select.started += OnSelectStarted;
    }

    protected override void OnInputDisabled()
    {
        UiActions.OP_Select.started -= OnSelectStarted;
        base.OnInputDisabled();
    }

    private void OnSelectStarted(InputAction.CallbackContext _)
    {
        if (!_view.ChoiceButton_1.button || !_view.ChoiceButton_1.button.isActiveAndEnabled)
            return;

        if (EventSystem.current != null && EventSystem.current.currentSelectedGameObject != _view.ChoiceButton_1.button.gameObject)
        {
            EventSystem.current.SetSelectedGameObject(_view.ChoiceButton_1.button.gameObject);
        }
    }

    private async UniTaskVoid SetEmployeeSkeletonAsync(Il2CppSystem.Threading.CancellationToken ct)
    {
        if (_view == null || _view.characterDataMap == null || _view.BgSkeleton == null)
            return;

        if (_model == null || _model.newReferee == null)
            return;

        int newRefereeCharId = _model.newReferee.CharId;
        EmployeeState newRefereeState = _model.newReferee.EmployeeState;

        UnitSkeletonData skeletonAsset;
        if (newRefereeState != EmployeeState.Employed)
        {
            // SfariCharDataMap에서 char_13 찾기 (CharId 13)
            CharacterBaseData charData13 = _view.characterDataMap.GetInfo(13);
            skeletonAsset = await LoadSkeletonDataAssetAsync(charData13.renew_anim_skeleton_data, ct);
        }
        else
        {
            if (!_view.characterDataMap.TryGetInfo(newRefereeCharId, out var charData))
            {
                charData = _view.characterDataMap.GetInfo(13);
            }

            float palRatio = _model.sfariCustom != null ? _model.sfariCustom.palRatio : 1f;
            string skeletonAssetKey = charData.dance_anim_skeleton_data;

            skeletonAsset = ShapeTransitionService.TryGetShapedSkeleton(skeletonAssetKey, palRatio);
            if (skeletonAsset == null)
                skeletonAsset = await LoadSkeletonDataAssetAsync(skeletonAssetKey, ct);
        }

        if (skeletonAsset != null)
        {
            _view.BgSkeleton.skeletonDataAsset = skeletonAsset;
            _view.BgSkeleton.Initialize(true);
            _view.BgSkeleton.gameObject.SetActive(true);

            _view.BgSkeleton.AnimationState.Complete -= _view.OnSkeletonAnimationComplete;
            _view.BgSkeleton.AnimationState.Complete += _view.OnSkeletonAnimationComplete;
            
            if (newRefereeState != EmployeeState.Employed)
            {
                _view.idleAnim = "renew_animation";
            }
            else
            {
                _view.idleAnim = "dance_hurt_idle";
            }

            _view.BgSkeleton.AnimationState?.SetAnimation(0, _view.idleAnim, true);
        }
    }

    //텍스트에 들어갈 데이터를 초기화 해준다.
    private void InitBubbleText()
    {
        if (_model == null || _view == null)
            return;

        string nameKey = _model.ResultType switch
        {
            FireResultType.Fired => "ui_employee_text_refusal_nickname",
            FireResultType.NotExist => "ui_employee_text_no_nickname",
            FireResultType.NoGoodReason => "ui_employee_text_noProreason_nickname",
            FireResultType.Teleport => "ui_employee_text_args_nickname",
            _ => null
        };

        string bubbleKey = _model.ResultType switch
        {
            FireResultType.Fired => "ui_employee_fire_comment_fire_args",
            FireResultType.NotExist => "ui_employee_fire_comment_notExist_args",
            FireResultType.NoGoodReason => "ui_employee_fire_comment_noProreason_args",
            FireResultType.Teleport => 
                _model.newReferee.EmployeeState switch
                {
                    EmployeeState.Employed => "ui_employee_fire_comment_success_args",
                    EmployeeState.Unemployed => "ui_employee_fire_comment_success_unemployed_args",
                    EmployeeState.Retired => "ui_employee_fire_comment_success_retired_args",
                    _ => "ui_employee_fire_comment_failure_args"
                },
            _ => null
        };

        var localize = Localize.instance;

        // NameText: args[0] = 해당 글
        if (_view.NameText != null)
        {
            if (!string.IsNullOrEmpty(nameKey))
            {
                _view.NameText.text = localize.Get(nameKey);
            }
            else
            {
                _view.NameText.text = string.Empty;
            }
        }

        if (_view.BubbleText != null)
        {
            if (!string.IsNullOrEmpty(bubbleKey))
            {
                string previousReferee = string.Empty;
                string newReferee = string.Empty;

                if (_model.previousReferee != null && _model.previousReferee.NickName.TryGetText(out var previousText))
                {
                    previousReferee = previousText;
                }
                        
                if (_model.newReferee != null && _model.newReferee.NickName.TryGetText(out var newText))
                {
                    newReferee = newText;
                }
                
                string startString = localize.GetWithoutError(bubbleKey); 
                int placeholderIndex = startString.IndexOf("%s", StringComparison.Ordinal);
                var resultString = placeholderIndex < 0
                    ? startString
                    : startString.Substring(0, placeholderIndex) + previousReferee + startString.Substring(placeholderIndex + 2).Replace("%s", newReferee);
                _view.StartText(resultString);
            }
            else
            {
                _view.BubbleText.text = string.Empty;
            }
        }
    }

    private static string GetRandomText(Il2CppStringArray texts)
    {
        return texts[Random.Range(0, texts.Length)];
    }

    private static string GetRandomSaySfx()
    {
        //면접관들 대사 보이스 효과
        string[] randomSaySfxPool =
        {
            "sfx_speak_l",
            "sfx_speak_g",
            "sfx_speak_m",
            "sfx_speak_cb",
            "sfx_speak_ch",
            "sfx_speak_lh",
            "sfx_speak_eh",
            "sfx_speak_1",
            "sfx_speak_2",
            "sfx_speak_3",
            "sfx_speak_4",
        };

        return randomSaySfxPool[Random.Range(0, randomSaySfxPool.Length)];
    }

    private void InitGamePadNav()
    {
        if (Gamepad.current != null)
        {
            if (_view.ChoiceButton_1.button.isActiveAndEnabled)
            {
                EventSystem.current.SetSelectedGameObject(_view.ChoiceButton_1.button.gameObject);
            }
        }
    }
}
