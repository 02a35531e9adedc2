/*
 * Drives one in-game quick slot: it watches the slot model's items, redraws the frame, icon and
 * count when the item bound to this slot's index changes, and animates a cooldown overlay. Each
 * time an item is bound it builds a fresh group of cooldown subscriptions. That group is cleared
 * whenever the item's CountHang value changes, and after a later player-manager init state it
 * schedules a one-shot end-of-cooldown update. GetRemainCoolTime is shared by all these paths and
 * starts the overlay fill tween as a side effect, so every call that reads the remaining time also
 * restarts the animation. Each timer ends by refreshing the cooldown text and hiding the overlay
 * and black filter.
 */
using System;
using DG.Tweening;
using GameCommon.Enum;
using MibeVik.Extension;
using MibeVik.Log;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;
using Random = UnityEngine.Random;

/// <summary>
/// Presenter pairing InGameQuickSlotModel with InGameQuickSlotView. _goodsSlotModel holds the item
/// currently shown and stays null until the first matching item arrives, so cooldown work is
/// skipped until then.
/// </summary>
public class InGameQuickSlotPresenter : BaseSlotPresenter<InGameQuickSlotModel>
{
    /// <summary>
    /// 모델
    /// </summary>
    private InGameQuickSlotModel _model;
    
    /// <summary>
    /// 뷰
    /// </summary>
    private InGameQuickSlotView _view;
    
    /// <summary>
    /// 로거
    /// </summary>
    private SeriLogger _logger;
    
    /// <summary>
    /// 유저 매니저
    /// </summary>
    private PlayerManager _playerManager;
    
    /// <summary>
    /// 게임 매니저
    /// </summary>
    private GameManager _gameManager;

    /// <summary>
    /// 쿨타임 트위너
    /// </summary>
    private Tweener _tweener;
    
    /// <summary>
    /// 골드 슬롯 모델
    /// </summary>
    private GoodsSlotModel _goodsSlotModel;
    
    /// <summary>
    /// 쿨타임 구독 해제
    /// </summary>
    private CompositeDisposable _coolTimeDisposable;

    /// <summary>
    /// The current item's CountHang watcher, kept out of _coolTimeDisposable, which it clears
    /// </summary>
    private Il2CppSystem.IDisposable _countHangDisposable;

    /// <summary>
    /// 아이템 아이디
    /// </summary>
    private int _itemId;

    /// <summary>
    /// 모델
    /// </summary>
    public override InGameQuickSlotModel SlotModel => _model;
    
    /// <summary>
    /// 버튼
    /// </summary>
    public override Button Button => _view.Button;

    /// <summary>
    /// 소모품 타입
    /// </summary>
    private EConsumableType ConsumableType { get; }

    /// <summary>
    /// 파괴 시 쿨타임 트위너를 정리하는 메서드
    /// </summary>
    public override void OnDestroy()
    {
        // _tweener can be null if no cooldown was ever started, hence the null-conditional Kill.
        base.OnDestroy();
        _tweener?.Kill();
    }

    /// <summary>
    /// 인젝트
    /// </summary>
    /// <param name="model"></param>
    private void OnInject(InGameQuickSlotModel model)
    {
        // Stored before subscribing because every handler and the count and colour helpers read
        // _model.
        _model = model;
        _model.SlotData
            .ObserveReplace()
            .Where(a =>
            {
                // Emptied entries and zero quantities do not re-enable the tooltip.
                if (a.NewValue == null) return false;
                return ((GoodsSlotModel)a.NewValue).Quantity > 0;
            })
            .Subscribe(_ =>
            {
                _view.SetActiveGoodsSlotTooltip(true);
                
                // Before any item is bound to this slot there is no goods model to read a cooldown
                // from.
                if (_goodsSlotModel is null) return;
                float remainCoolTime = GetRemainCoolTime();
                // A zero result means no cooldown is configured, or the remainder was clamped to
                // zero, so no timer is needed.
                if (remainCoolTime is 0) return;

                // Skip by time drops every frame until remainCoolTime seconds have passed, then
                // First fires once and completes. For example, a 6-second remainder fires on the
                // first frame after 6 seconds.
                Observable
                    .EveryUpdate()
                    .Skip(TimeSpan.FromSeconds(remainCoolTime))
                    .First()
                    .Subscribe(_ =>
                    {
                        UpdateItemTypeCoolTime();
                        UpdateCoolTimeText();
                        OnCompleteCoolTimeTween();
                    });
            }).AddTo(Disposables);
        
        _model.SlotData[0]
            .ObserveReplace()
            .Where(a =>
            {
                // The unsubscription runs inside the filter, so it happens on every replacement,
                // including ones this slot then ignores.
                if (a.OldValue != null)
                    if (((GoodsSlotModel)a.OldValue).Index == _model.QuickSlotIndex)
                        ((GoodsSlotModel)a.OldValue).OonValueChange -= UpdateCountText;
                            
                // A removal passes only when the removed item had this slot's index, and a new
                // item passes only when its index equals QuickSlotIndex.
                if (a.NewValue == null)
                    return a.OldValue != null && ((GoodsSlotModel)a.OldValue).Index == _model.QuickSlotIndex;
                return ((GoodsSlotModel)a.NewValue).Index == _model.QuickSlotIndex;
            })
            .Subscribe(x =>
            {
                // Stopping the running overlay tween first keeps the old item's animation from
                // finishing on the new item's view.
                if (_tweener is not null)
                {
                    _tweener.Kill();
                    _tweener = null;
                }
                
                if (x.NewValue == null)
                {
                    // For an empty slot the view shows atlas frame 0, no icon and no tooltip. The
                    // cooldown group and CountHang watcher are left as they were.
                    _view.SetSprite(_view.FramIcon, _view.FrameAtlas[0]);
                    _view.SetSprite(_view.Icon, null);
                    _view.ResetSlot();
                    _view.SetActiveGoodsSlotTooltip(false);
                    return;
                }
                
                // The item's achromatic grade, cast to int, indexes FrameAtlas, so every grade
                // value needs a matching atlas entry.
                _view.SetSprite(_view.FramIcon, _view.FrameAtlas[(int)((GoodsSlotModel)x.NewValue).ItemRef.EAchromaticGrade]);
                _view.SetSprite(_view.Icon, ((GoodsSlotModel)x.NewValue).ItemRef.IconSprite);
                _view.SetView((GoodsSlotModel)x.NewValue);
                UpdateCountText();
                ApplyMaxStackColor();

                // The previous item's timers are disposed. The new group is also registered in
                // Disposables, so it ends when the presenter is destroyed.
                _coolTimeDisposable?.Dispose();
                var coolTimeDisposable = new CompositeDisposable();
                coolTimeDisposable.AddTo(Disposables);
                _coolTimeDisposable = coolTimeDisposable;
                
                _goodsSlotModel = (GoodsSlotModel)x.NewValue;
                
                // Only one CountHang watcher exists at a time; the old one is disposed before the
                // new item is watched.
                _countHangDisposable?.Dispose();
                _countHangDisposable = _goodsSlotModel
                    .ObserveEveryValueChanged(g => g.CountHang)
                    .Subscribe(x =>
                    {
                        // A CountHang change drops every pending timer of the current item and
                        // re-arms the init-state listener.
                        _coolTimeDisposable.Clear();
                        // Skip(1) ignores the first OnInitState emission, so timers start only on
                        // later init states.
                        _playerManager.OnInitState
                                .Skip(1)
                                .Subscribe(_ =>
                                {
                                    Observable
                                        .EveryUpdate()
                                        .Skip(TimeSpan.FromSeconds(GetRemainCoolTime()))
                                        .First()
                                        .Subscribe(_ =>
                                        {
                                            UpdateItemTypeCoolTime();
                                            UpdateCoolTimeText();
                                            OnCompleteCoolTimeTween();
                                        }).AddTo(_coolTimeDisposable);

                                }).AddTo(_coolTimeDisposable);
                    })
                    .AddTo(Disposables);
                
                
                // Paired with the removal of this handler in the filter above when this item
                // leaves the slot.
                _goodsSlotModel.OonValueChange += UpdateCountText;
                
                // Armed directly for the new item, in addition to the listener the CountHang
                // watcher arms on each change.
                _playerManager.OnInitState
                    .Skip(1)
                    .Subscribe(_ =>
                    {
                        Observable
                            .EveryUpdate()
                            .Skip(TimeSpan.FromSeconds(GetRemainCoolTime()))
                            .First()
                            .Subscribe(_ =>
                            {
                                UpdateItemTypeCoolTime();
                                UpdateCoolTimeText();
                                OnCompleteCoolTimeTween();
                            })
                            .AddTo(_coolTimeDisposable);
                    }).AddTo(_coolTimeDisposable);
                
            })
            .AddTo(Disposables);

        // Starting state before any item arrives: no icon and the base frame.
        _view.SetSprite(_view.Icon, null);
        _view.SetSprite(_view.FramIcon, _view.FrameAtlas[0]);
    }

    /// <summary>
    /// 캐릭터 모델에서 슬롯의 쿨타임을 관리하는 메서드
    /// </summary>
    /// <param name="characterModel"></param>
    private void BindCoolTime(CharacterModel characterModel)
    {
        // The selector ignores characterModel and reads _view.QuickSlotIndex each frame. Because
        // SkipWhile compares against that same value and Take(1) follows, this fires once with the
        // current index.
        characterModel
            .ObserveEveryValueChanged(x => _view.QuickSlotIndex)
            .SkipWhile(a => a != _view.QuickSlotIndex)
            .Take(1)
            .Subscribe(_ =>
            {
                // 착용 장비 변경 시 실행
                // 기존 쿨타임 돌고 있는 거 끊기
                _coolTimeDisposable.Clear();
                // _coolTimeDisposable is cleared unconditionally just above, so it must already
                // exist, meaning an item was bound through OnInject first.
                _countHangDisposable?.Dispose();
                
                characterModel
                    .SlotData
                    .ObserveReplace()
                    .Where(a =>
                    {
                        // Waits only for the first non-null item whose index matches this slot;
                        // First then ends the subscription.
                        if (a.NewValue is null) return false;
                        
                        return ((GoodsSlotModel)a.NewValue).Index ==
                               _view.QuickSlotIndex;
                    })
                    .First()
                    .Subscribe(a =>
                    {
                        // The cleared group is replaced rather than disposed, and the new one is
                        // tied to the presenter's lifetime.
                        var coolTimeDisposable = new CompositeDisposable();
                        coolTimeDisposable.AddTo(Disposables);
                        _coolTimeDisposable = coolTimeDisposable;
                    
                        var goodsSlotModel = (GoodsSlotModel)a.NewValue;
                        _goodsSlotModel = goodsSlotModel;

                        _countHangDisposable?.Dispose();
                        _countHangDisposable = goodsSlotModel
                            .ObserveEveryValueChanged(g => g.CountHang)
                            .Subscribe(x =>
                            {
                                _coolTimeDisposable.Clear();
                                
                                float remainCoolTime = GetRemainCoolTime();
                                // Unlike the OnInject path, both listeners here skip scheduling
                                // when the remainder is zero.
                                if (remainCoolTime is 0) return;
                                    
                                Observable.EveryUpdate()
                                    .Skip(TimeSpan.FromSeconds(remainCoolTime))
                                    .First()
                                    .Subscribe(_ =>
                                    {
                                        UpdateItemTypeCoolTime();
                                        UpdateCoolTimeText();
                                        OnCompleteCoolTimeTween();
                                    }).AddTo(_coolTimeDisposable);
                            })
                            .AddTo(Disposables);

                        goodsSlotModel.OonValueChange += UpdateCountText;


                        _playerManager.OnInitState
                            .Skip(1)
                            .Subscribe(_ =>
                            {
                                float remainCoolTime = GetRemainCoolTime();
                                if (remainCoolTime is 0) return;
                                
                                Observable.EveryUpdate()
                                    .Skip(TimeSpan.FromSeconds(remainCoolTime))
                                    .First()
                                    .Subscribe(_ =>
                                    {
                                        UpdateItemTypeCoolTime();
                                        UpdateCoolTimeText();
                                        OnCompleteCoolTimeTween();
                                    })
                                    .AddTo(_coolTimeDisposable);
                            })
                            .AddTo(_coolTimeDisposable);
                    })
                    .AddTo(_coolTimeDisposable);
            }).AddTo(Disposables);
    }

    /// <summary>
    /// 골드 슬롯 갱신
    /// </summary>
    private void RefreshGoodsSlot()
    {
        // Requires a bound item, since _goodsSlotModel is dereferenced without a check.
        _goodsSlotModel.RefreshGoodsItemQuantity(0);
    }

    /// <summary>
    /// 갯수를 갱신하는 메서드
    /// </summary>
    private void UpdateCountText() => _model.UpdateCountText(ConsumableType, _view.CountText);
    
    /// <summary>
    /// 최대 스택 만큼 가질 때 글자 색을 변경하는 메서드
    /// </summary>
    private void ApplyMaxStackColor() => _model.ApplyMaxStackColor(ConsumableType, _view.CountText);
        
    /// <summary>
    /// 아이템 타입에 따른 쿨타임 갱신 메서드
    /// </summary>
    private void UpdateItemTypeCoolTime() => _model.UpdateItemTypeCoolTime(ConsumableType, _view.CountText, _view.CoolTime);

    /// <summary>
    /// 쿨타임을 초 단위로 갱신하는 메서드
    /// </summary>
    private void UpdateCoolTimeText()
    {
        // A zero or negative configured cooldown shows no number.
        if (_goodsSlotModel.CoolTime <= 0)
        {
            _view.CoolTime.text = "";
            return;
        }
        
        // Shows the goods model's own RemainCoolTime, not the value computed by GetRemainCoolTime.
        _view.CoolTime.text = $"{_goodsSlotModel.RemainCoolTime.ToString()}";
    }

    /// <summary>
    /// 쿨타임 트위닝 완료 시 쿨타임 UI를 컨트롤하는 메서드
    /// </summary>
    private void OnCompleteCoolTimeTween()
    {
        // Runs both as the tween's OnComplete and from the frame timers, so it can run twice for
        // one cooldown; it only hides, so repeats are harmless.
        _view.Overlay.gameObject.SetActive(false);
        _view.SetActiveBlackFilter(false);
    }

    /// <summary>
    /// 나머지 쿨타임을 구하는 메서드
    /// </summary>
    /// <returns></returns>
    private float GetRemainCoolTime()
    {
        // No cooldown configured: returns 0 without touching the overlay or _tweener.
        if (_goodsSlotModel.CoolTime is 0) return 0;
        
        float coolTime = _goodsSlotModel.CoolTime;
        // Example: CoolTime 10 and LastUseTime 4 give remainCoolTime 6.
        float remainCoolTime = coolTime - _goodsSlotModel.LastUseTime;
        
        // The remainder exceeds coolTime only when LastUseTime is negative, and then the tween
        // length is capped at coolTime. The new tween replaces _tweener without killing the
        // previous one.
        if (coolTime < remainCoolTime)
            _tweener = _view.Overlay.DOFillAmount(0, coolTime)
                .SetEase(Ease.Linear)
                .OnComplete(OnCompleteCoolTimeTween);
        else
            _tweener = _view.Overlay.DOFillAmount(0, remainCoolTime)
                .SetEase(Ease.Linear)
                .OnComplete(OnCompleteCoolTimeTween);
        
        // Equal values, which happen when LastUseTime is 0, start a full overlay. Otherwise the
        // fill is the remaining fraction, for example 6 / 10 = 0.6.
        _view.Overlay.fillAmount = coolTime == remainCoolTime? 1 : remainCoolTime / coolTime;
        _view.Overlay.gameObject.SetActive(true);
        _view.SetActiveBlackFilter(true);

        // A negative remainder is clamped, for example LastUseTime 12 gives -2, which becomes 0.
        // The overlay has already been shown and a tween started by this point.
        remainCoolTime = remainCoolTime < 0 ? 0 : remainCoolTime;

        return remainCoolTime;
    }
}
