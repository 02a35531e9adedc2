/*
 * Drives the exit HUD for the player being watched, starting from the stage state stream that
 * Start subscribes to. When the stage enters its Enter state, OnStageStateChanged fills the
 * unlock-goods counter and wires a set of reactive streams (timer, escape state, gauge, view
 * target, minigame count) to the exit object and view. Most subscriptions are tied to this
 * component through AddTo(this). The HP and buff subscriptions are also kept in fields so that a
 * new view target or heal-status change replaces the previous one.
 */
using GameCommon;
using GameCommon.Data;
using MibeVik.AssetManagement;
using MibeVik.Mvp;
using Exit;
using System;
using UniRx;
using UnityEngine;
using static Exit.ExitManager;
using static GameCommon.ExitStateWatcher;
using System.Collections.Generic;
using System.Linq;

public class ExitHudPresenter : Presenter
{
    public ExitObject _exitObject;
    public ExitHudView _view;
    public AssetManager _assetManager;
    public GameManager _gameManager;
    public GameContext _gameContext;

    bool _isInitialized;
    bool _isExitActivated;
    /// <summary>
    /// Holds only the buff subscription of the latest model passed to UpdateEscapeBuffGauge, and is
    /// rebuilt on each call.
    /// </summary>
    CompositeDisposable _buffDisposable;
    /// <summary>
    /// Holds the HP subscription for the current view target, so it can be disposed when the target
    /// changes.
    /// </summary>
    IDisposable _hpSubscription;

    private void Start()
    {
        _gameContext = GameFlowRoot.Instance.GameContext;
        _gameManager = GameFlowRoot.Instance.GameManager;
        _assetManager = _gameManager.AssetManager;
        // The context and managers are read before this subscription, because OnStageStateChanged
        // uses them.
        _gameManager.StageManager.StateAsObservable().Subscribe(OnStageStateChanged).AddTo(this);
    }

    private void OnDestroy()
    {
        if (_gameContext != null
            && _gameContext.EscapeGauge != null)
            _gameContext.EscapeGauge.UpdateWeightAction -= UpdateCountText;
    }

    void OnStageStateChanged(StageManager.EStageState state)
    {
        if (state == StageManager.EStageState.Enter)
        {
            // Removing the handler before adding it keeps a single registration when Enter is
            // reached more than once.
            _gameContext.EscapeGauge.UpdateWeightAction -= UpdateCountText;
            _gameContext.EscapeGauge.UpdateWeightAction += UpdateCountText;
            SetupUnlockGoodsLayout();
            UpdateCountText();

            _gameManager.StageManager.ExitObject.ExitStateAsObservable()
                .Distinct()
                .SubscribeWithState(this, (state, presenter) =>
                {
                    presenter.OnExitStateChanged(state);
                })
                .AddTo(this);
            // GetFieldObject takes a list of ids, so a one-element list is built for the viewed
            // player, and element [0] is the result for that id.
            Il2CppSystem.Collections.Generic.List<uint>
                playerDbIds = new Il2CppSystem.Collections.Generic.List<uint>();
            playerDbIds.Add(_gameContext.ExitGauge.GetViewTargetPlayerDbId());
            _gameManager.CharacterManager.GetFieldObject(playerDbIds)[0].Cast<Character>().Model.HealStatusValueList
                .ObserveReplaceAsync()
                .Subscribe((x) =>
                {
                    // Only true replacements of a heal-status entry rebuild the buff display,
                    // using the character model of the new entry.
                    if(x.Action == Il2CppSystem.Collections.Specialized.NotifyCollectionChangedAction.Replace)
                        UpdateEscapeBuffGauge(x.NewItem.HealStatusModel._characterModel.Cast<CharacterModel>());
                }).AddTo(this);
            // Each subscription below filters on _exitObject being non-null, so updates that
            // arrive before it exists are dropped.
            GameContext.MinigameRecord.CountValue.Where(_ => _exitObject != null)
                .Subscribe(_ =>
                {
                    // First throws if no view-target model has the current view-target id.
                    var targetModel = _exitObject._exitManager._viewTargetModels.First(t => t.DbId == _gameContext.ExitGauge.GetViewTargetPlayerDbId()).TryCast<CharacterModel>();
                    _exitObject.CharacterInfo(
                            targetModel.PlayerIndex,
                            GlobalConsts.GetCharacterRole((int)targetModel.PeculiarityInfo.CharacterId),
                            targetModel.Nickname);

                })
                .AddTo(this);
            GameContext.ExitInfo.EscapeTimerValue.Where(_ => _exitObject != null)
                .Subscribe(seconds =>
                {
                    _exitObject._exitTimer.text = TimeSpan.FromSeconds(seconds).To3DigitTimeString(true);
                })
                .AddTo(this);
            GameContext.ExitInfo.EscapeStateValue.Where(_ => _exitObject != null)
                .Subscribe(escapeState =>
                {
                    var targetModel = _exitObject._exitManager._viewTargetModels.First(t => t.DbId == _gameContext.ExitGauge.GetViewTargetPlayerDbId()).TryCast<CharacterModel>();
                    _exitObject.SetExitTimerUI(targetModel, (int)escapeState, true);
                })
                .AddTo(this);
            _gameManager.MainUIRoot.ExitGauge.TargetDbIdValue.Where(_ => _exitObject != null)
                .Subscribe(viewTargetPlayerDbId =>
                {
                    _exitObject.ViewTargetChanged(viewTargetPlayerDbId);
                    OnViewTargetChanged(viewTargetPlayerDbId);
                })
                .AddTo(this);
            GameContext.ExitInfo.ExitEscapeGaugeValue.Where(_ => _exitObject != null).Subscribe(
                gauge =>
                {
                    _exitObject._exitUI.UpdateEscapeGauge(gauge);
                })
                .AddTo(this);
        }
    }

    /// <summary>
    /// Scans the inventory in order and takes the first slot whose asset is an UnlockingExit item,
    /// or returns null when there is none.
    /// </summary>
    Goods GetUnlockGoods()
    {
        var goods = _gameManager.GoodsInventory.InventoryGoodsValue.ToList().FirstOrDefault(g => _assetManager.FindAsset<Item>(g.TargetId).ItemType == EItemType.UnlockingExit);
        return goods != null ? goods.Model.Cast<Goods>() : null;

    }
    void SetupUnlockGoodsLayout()
    {
        // The layout starts hidden and is shown only when an unlock item exists.
        _view.EnableUnlockGoodsLayout(false);

        Goods goods = GetUnlockGoods();
        if (goods != null)
        {
            Item item = _assetManager.FindAsset<Item>(goods.TargetId);
            if (item.ItemType == EItemType.UnlockingExit)
            {
                _view.UpdateUnlockGoodsItem(item, goods.ItemCount);

                // The layout is enabled before UpdateCountText runs, because UpdateCountText does
                // nothing while the layout is inactive in the hierarchy.
                _view.EnableUnlockGoodsLayout();

                UpdateCountText();
            }
        }
    }

    /// <summary>
    /// Also runs from the escape gauge's weight callback, so the count follows inventory changes
    /// while the layout is visible.
    /// </summary>
    void UpdateCountText()
    {
        if (_view.UnlockGoodsLayout.activeInHierarchy)
        {
            var goods = GetUnlockGoods();
            if (goods != null)
            {
                int ItemCount = 0;
                // The count is read from the first slot with the same target id. If no slot
                // matches, it stays 0.
                foreach (var inventoryGoodsSlot in _gameManager.GoodsInventory.InventoryGoodsValue)
                {
                    if ((int)goods.TargetId == (int)inventoryGoodsSlot.Model.TargetId)
                    {
                        ItemCount = inventoryGoodsSlot.Model.ItemCount;
                        break;
                    }
                }
                _view.UpdateCountText($"{ItemCount}");

                // Rebuilds the text mesh right away so the new count is drawn this frame.
                _view.Exit_UnlockGoodsCount.ForceMeshUpdate(true);
                return;
            }
            // No unlock item means the visible counter shows "0".
            _view.UpdateCountText("0");
        }
    }

    void OnExitStateChanged(EExitState state)
    {
    }

    /// <summary>
    /// Builds rich text with three sizes, for example minutes at 34, seconds at 25 and the fraction
    /// at 30, then sends it to the view.
    /// </summary>
    void OnRemainTimeChanged(float remainTime)
    {
        Reactive.T_UnitTimeWithCommaData data = remainTime.ToCommaTimeDataOrDefault();

        string timeText = string.Format($"<size=34>{data.minutes}:<size=25>{data.seconds},<size=30>{data.microseconds}</size>");

        _view.UpdateRemainTimeText(timeText);
    }

    void OnViewTargetChanged(ulong viewTargetPlayerDbId)
    {
        // An id of 0 is treated as no target, and the current view stays as it is.
        if (viewTargetPlayerDbId == 0) return;
        var targetModel = _gameManager.MainUIRoot.ExitGauge.ViewTargetModels.FirstOrDefault(t => t.DbId == viewTargetPlayerDbId)?.TryCast<CharacterModel>();
        if (targetModel != null)
        {
            _view.SetLayoutAsHealthGaugeView(targetModel.Nickname, (CharacterRoleType)GlobalConsts.GetCharacterRole((int)targetModel.PeculiarityInfo.CharacterId));


            // The float cast makes the ratio fractional: 30 HP out of 120 gives 0.25 rather than
            // integer 0.
            _view.SetGauge((float)targetModel.HpValue.Value / targetModel.MaxHpValue.Value, true, true);

            _view.Exit_EscapeBuff.UpdateGauge((float)targetModel.HpValue.Value / targetModel.MaxHpValue.Value, true, true);


            // The previous HP subscription is removed before the new target's one is added.
            _hpSubscription?.Dispose();
            // This subscription fills the buff gauge with the same HP-to-max ratio on each later
            // HP change.
            _hpSubscription = targetModel.HpValue
                .Subscribe(hp => _view.Exit_EscapeBuff.UpdateGauge((float)hp / targetModel.MaxHpValue.Value))
                .AddTo(this);
        }
    }

    /// <summary>
    /// Rebuilds the buff watcher for one character model, disposing the previous composite so only
    /// the latest model is observed.
    /// </summary>
    void UpdateEscapeBuffGauge(CharacterModel targetModel)
    {
        _buffDisposable?.Clear();
        _buffDisposable?.Dispose();
        _buffDisposable = new CompositeDisposable();

        targetModel.Cast<CharacterModel>().HealStatusValueList
            .ObserveReplaceAsync()
            .Subscribe(x => {
                var healStatusModel = x.NewItem.HealStatusModel.Cast<HealStatusValueModel>();
                // Hooks the replaced entry's buff list and then refreshes at once. The argument
                // passed is ignored, because the handler rescans every entry.
                healStatusModel.StatusBuffs.OnListChanged += OnListChanged;
                OnListChanged(default);
            })
            .AddTo(_buffDisposable);

        // For each heal-status entry, finds the first buff of type Grip, Slow, Seal or Invincible.
        // It shows that buff's name and color on the entry's indicator, or hides the indicator
        // when there is none.
        void OnListChanged(Il2CppSystem.Collections.Generic.List<GameCommon.Data.StatusBuff> status)
        {
            targetModel.HealStatusValueList.ForEach(h => {
                var healStatusModel = h.HealStatusModel.Cast<HealStatusValueModel>();
                var statusModel = healStatusModel.StatusBuffs;
                var statusBuff = statusModel.Where(s =>
                    s.statusBuffType == EStatusBuffType.Grip ||
                    s.statusBuffType == EStatusBuffType.Slow ||
                    s.statusBuffType == EStatusBuffType.Seal ||
                    s.statusBuffType == EStatusBuffType.Invincible)
                    .FirstOrDefault();

                if (statusBuff != null)
                {
                    string name = statusBuff.statusBuffType.GetDescription();
                    Color color = GetBuffColor(statusBuff.statusBuffType);

                    // Name and color are written only when the indicator turns on. An indicator
                    // that is already active keeps the text it already has.
                    if (h.IsSwithOnChecker.gameObject.activeSelf == false)
                    {
                        h.IsSwithOnChecker.gameObject.SetActive(true);
                        h.DebuffNameText.text = name;
                        h.DebuffNameText.color = color;
                    } 
                }
                else
                {
                    h.IsSwithOnChecker.gameObject.SetActive(false);
                }
            });
        }
    }

    /// <summary>
    /// Grip, Seal and Slow give cyan, Invincible gives yellow, and any other type gives white.
    /// </summary>
    Color GetBuffColor(EStatusBuffType statusBuffType)
    {
        if (EStatusBuffType.Grip == statusBuffType ||
            EStatusBuffType.Seal == statusBuffType ||
            EStatusBuffType.Slow == statusBuffType)
        {
            return Color.cyan;
        }
        else if (EStatusBuffType.Invincible == statusBuffType)
        {
            return Color.yellow;
        }
        return Color.white;
    }
}
