/*
 * Shows the end-of-deal popup. On open, the price and experience texts are set straight to their
 * final values. A timed sequence then loads the NPC skeleton, flies a coin, shows a random bubble
 * line and closes the popup. Accepted player input closes it earlier, and every wait uses the
 * destroy token so the sequence just stops if the popup is destroyed.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using MibeVik.AssetManagement;
using Spine.Unity;
using System;
using System.Collections.Generic;
using System.Threading;
using UniRx;
using UnityEngine.InputSystem;
using static InputActions;
using MibeVik;

public class ArtifactDealCompletePopupPresenter : GamePopupPresenter
{
    public static float TextBubbleToCoinDelay = 0.8f;
    public static float CoinAttractionDuration = 0.56f;
    /// <summary>
    /// This is computed once when the type is initialised, so changing CoinAttractionDuration later
    /// does not update it or ExpTweenDuration; with the defaults it is 1.12 s.
    /// </summary>
    public static float PriceTweenDuration = CoinAttractionDuration * 2f;
    public static float ExpTweenDuration = CoinAttractionDuration;
    public static float AutoCloseHoldAfterSequence = 1.2f;

    public ArtifactDealCompletePopupModel _model;
    public ArtifactDealCompletePopupView _view;

    public AssetManager _assetManager;
    public SoundManager _soundManager;

    private CancellationTokenSource _skeletonCts;

    private Tweener _priceTweener;
    private Tweener _expTweener;

    private GameInputManager GameInputManager => GameInputManager.Instance;
    private UiActions UiActions => GameInputManager.InputActions.Ui;
    public override bool IsInputActionPopup => true;
    public override string OpenSfx => GameSfxName.CommonArtifactDealComplete;

    protected override async UniTask OnOpenAsync()
    {
        _skeletonCts = null;

        await base.OnOpenAsync();
        // A zero duration gives zero delay and zero length, so the texts land on their final
        // values without counting.
        SetDealPrice(_model.InitialGoldAmount, _model.DealPrice, 0f);
        SetDealExp(_model.InitialExpAmount, 0f);
        PlayCompleteSequenceAsync().Forget();
    }

    protected override void OnInputEnabled()
    {
        base.OnInputEnabled();
        _view.DirectInputListener.OnDirectInputDown
            .Subscribe(context =>
            {
                if (GameInputManager.IsValidInputAction(context.action.name))
                {
                    // Any action the input manager accepts closes the popup before the sequence
                    // ends; the subscription is disposed with this component.
                    Close();
                }
            })
            .AddTo(this);
    }

    private async UniTaskVoid PlayCompleteSequenceAsync()
    {
        var ct = destroyCancellationToken;

        // Each step ends the whole sequence when WaitAsync reports cancellation; the skeleton load
        // is started here without being awaited.
        if (!await WaitAsync(_model.ToPurchaseCloseDelay, ct)) return;
        _ = SetNpcSkeletonAsync(ct);

        if (!await WaitAsync(TextBubbleToCoinDelay, ct)) return;

        _ = _view.AnimateCoinToTarget();
        ShowTextBubble(PickBubbleText(_view.BubbleParamList));

        // With the defaults, the popup closes 0.56 + 0.56 + 1.2 = 2.32 s after the bubble appears.
        if (!await WaitAsync(CoinAttractionDuration, ct)) return;

        if (!await WaitAsync(ExpTweenDuration, ct)) return;

        if (!await WaitAsync(AutoCloseHoldAfterSequence, ct)) return;

        Close();
    }


    /// <summary>
    /// 가격 Text 연출.
    /// </summary>
    private void SetDealPrice(int initialGold, int finalPrice, float duration)
    {

        // Killing the previous tween stops two count animations from writing to the same text.
        _priceTweener?.Kill();
        int current = initialGold;
        // The captured local holds the tween's current value. Half the duration is delay and half
        // is counting, so 1.12 s gives a 0.56 s wait and then a 0.56 s count. SetUpdate(true)
        // keeps it running at time scale zero.
        _priceTweener = DOTween.To(
            getter: () => current,
            setter: val =>
            {
                current = val;
                _view.SetPriceTextOnly(val);
            },
            endValue: finalPrice,
            duration: duration * .5f
        ).SetDelay(duration * .5f).SetEase(Ease.OutCubic)
        .SetUpdate(true);
    }
    private void SetDealExp(int initialExp, float duration)
    {
        _expTweener?.Kill();
        int current = initialExp;
        // Here the delay is half the duration but the count takes the full duration, so 0.56 s
        // becomes a 0.28 s wait plus a 0.56 s count.
        _expTweener = DOTween.To(
            getter: () => current,
            setter: val =>
            {
                current = val;
                _view.SetExpText(val);
            },
            endValue: _model.TextDealExpAmount,
            duration: duration
        ).SetDelay(duration * .5f).SetEase(Ease.OutCubic)
        .SetUpdate(true);
    }

    private void ShowTextBubble(string message)
    {
        _view.ShowText(message);
    }

    private string PickBubbleText(string[] texts)
    {
        List<string> textList = new List<string>();
        for (int i = 0; i < texts.Length; i++)
        {
            textList.Add(texts[i]);
        }
        // The upper bound is exclusive, so every entry can be picked; an empty array gives index
        // 0, and the list access throws.
        int index = UnityEngine.Random.Range(0, textList.Count);
        return textList[index];
    }

    private async UniTask<bool> WaitAsync(float seconds, CancellationToken ct)
    {
        // Unscaled time keeps waits running at time scale zero; SuppressCancellationThrow yields
        // true on cancellation, which is inverted so true means the wait finished.
        bool isCanceled = await UniTask.Delay(TimeSpan.FromSeconds(seconds), DelayType.UnscaledDeltaTime, cancellationToken: ct)
            .SuppressCancellationThrow();
        return !isCanceled;
    }

    /// <summary>
    /// NPC 스켈레톤 데이터를 로드해 Hover_Idle / State를 적용한다.
    /// </summary>
    private async UniTaskVoid SetNpcSkeletonAsync(CancellationToken ct)
    {
        var dealData = _model.TableData;
        // Without table data or loaded skeleton data, the NPC is left as it was.
        if (dealData == null)
        {
            return;
        }

        UnitSkeletonData data = await SkeletonSetup.GetSkeletonDataAsync(
            dealData.unitSpineRes,
            _assetManager,
            ct,
            "ArtifactDealCompletePopup.NpcSkeleton");
        if (data == null)
        {
            return;
        }

        SkeletonSetup.Load(data, _view.SkeletonGraphicInfo.skeleton, SkeletonSetup.eAnimationType.Hover_Idle);
        _view.SkeletonGraphicInfo.Fimo.InitFimo();
        // The state is applied only after InitFimo, once the skeleton has been loaded with
        // Hover_Idle.
        _view.SkeletonGraphicInfo.Fimo.SetState("open_reward_idle");
    }

    /// <summary>
    /// 진행 중인 NPC 스켈레톤 로드를 끊는다.
    /// </summary>
    private void CancelSkeletonLoad()
    {
        _skeletonCts?.Cancel();
        _skeletonCts?.Dispose();
        _skeletonCts = null;
    }

    public override void Close(object result = null)
    {
        // Tweens are killed first so their setters stop writing to the view once the popup closes.
        _priceTweener?.Kill();
        _expTweener?.Kill();
        base.Close(result);
        CancelSkeletonLoad();
    }
}
