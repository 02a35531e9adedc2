/*
 * Drives one character's HUD. Start caches the character model and subscribes to stress,
 * mental-collapse, HP, stamina, consumable-gauge, paradox, self-revive, emoji and stress-damage
 * streams, keeping most handles in _disposables and a few in dedicated fields that OnDestroy
 * releases. Two async loops run animations in sequence: toast messages are drained from a shared
 * queue, and paradox slot changes become per-slot in/out entries played by
 * ProcessParadoxQueueAsync. Each loop replaces its CancellationTokenSource when it starts, so
 * starting a new run cancels the one in progress. Camera view-target changes rebind _view and
 * _character, and the new character's spawn sets up the stress line.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.Linq;
using Coffee.UIEffects;
using De.AzraAssets;
using De.Core.Game.Sfx;
using De.Core.Game.Vfx;
using De.Core.Logging;
using De.View;
using Cysharp.Text;
using De.Assets;
using De.Data.Table;
using De.DebugTools;
using De.Game.Managers;
using De.GeneralData;
using De.Input.Controller.Camera;
using De.Scenes.Normal;
using DG.Tweening;
using Febucci.UI;
using Nemo;
using Nemo.Command;
using Nemo.ObjectPool;
using TMPro;
using Tymski;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;
using Spine;
using Cysharp.Threading.Tasks;
using De.Core.State;
using System.Threading;
using static De.Core.Game.Game;

public partial class CharacterHudPresenter : BaseUnitHudPresenter
{
    /// <summary>
    /// Each obsolete accessor runs transform.Find on every read and caches nothing, so a missing
    /// child path fails at the point of access.
    /// </summary>
    [Obsolete]
    protected virtual GameObject Bubble => transform.Find("Bubble").gameObject;

    [Obsolete]
    protected virtual TypewriterByCharacter BubbleTextWriter => Bubble.transform.Find("TextObject/Bubble").GetComponentInChildren<TypewriterByCharacter>();

    [Obsolete]
    protected virtual TextMeshProUGUI Monologue => transform.Find("SubViews/Monologue").Find("Text").GetComponent<TextMeshProUGUI>();

    /// <summary>
    /// Assigned once in Start from _view.Model; nearly every handler below reads it without a null
    /// check.
    /// </summary>
    private Character _characterModel;
    private View _view;
    private GameManager _gameManager;
    private GameChannel _gameChannel;
    private AssetManager _assetManager;
    private GameContext _gameContext;
    private InputController _inputController;
    private ChatManager _chatManager;
    private ToastManager _toastManager; // 토스트 매니저 추가

    /// <summary>
    /// Replaced at the start of every TryShowToastMessageAsync run and cancelled in OnDestroy;
    /// cancelling it cuts the current message's delay short.
    /// </summary>
    private CancellationTokenSource _toastCts;
    private IDisposable _disposable;

    private int _currentToastPrefabIdx = 0;

    /// <summary>
    /// Cycles 0→1→2→0 across consecutive toast messages and chooses the animation height: first
    /// message 90, second 60, third 140, then the cycle restarts.
    /// </summary>
    private int _currentToastTextIndex = 0;
    const float TOAST_HEIGHT_DEFAULT = 90f;
    const float TOAST_HEIGHT_FINISH = 140f;
    /// <summary>
    /// In seconds; each message stays for this long, which becomes a 3000 ms delay.
    /// </summary>
    const float TOAST_DURATION = 3.0f;
    /// <summary>
    /// Filled by AddToastMessage (always with progress 0) and drained in FIFO order by
    /// TryShowToastMessageAsync.
    /// </summary>
    private Queue<(string message, float progress)> _toastMessageQueue = new();
    /// <summary>
    /// Only killed in OnDestroy within the shown code.
    /// </summary>
    private Tween _consumeGaugeTween;

    #region 게이지 스킬 아이콘 컨트롤
    /// <summary>
    /// 스킬 아이디 변경 감지 (0이면 게이지 숨김)
    /// </summary>
    private IDisposable _gaugeSkillIdDisposable;
    #endregion

    /// <summary>
    /// Dispose for view target change delegate
    /// </summary>
    private IDisposable _viewTargetDisposable;


    #region 스태미나 게이지 관련
    /// <summary>
    /// Set by ShowConsumeGauge to the ratio passed in.
    /// </summary>
    private float _targetStaminaRatio = 0;
    private float _staminaGaugeVelocity = 0f;
    #endregion


    #region 패러다임 컨트롤러

    // 비동기 재생키
    const int PARADOX_ANIM_IN = 0;
    /// <summary>
    /// PARADOX_ANIM_IN is passed as the Spine track index to SetAnimation, so the ring and light
    /// in-animations play on track 0.
    /// </summary>
    const int PARADOX_ANIM_OUT = 1;

    /// <summary>
    /// In seconds, awaited after each paradox queue entry: 3.5 s for an increase and 1 s for a
    /// decrease.
    /// </summary>
    const float PARADOX_ANIM_IN_DURATION = 3.5f;
    const float PARADOX_ANIM_OUT_DURATION = 1f;
    
    /// <summary>
    /// 패러다임 대기열 (In/Out 비동기 처리용)
    /// </summary>
    private readonly Queue<(int count, bool isIn)> _paradoxQueue = new();
    
    /// <summary>
    /// 패러다임 대기열 처리 비동기 처리 중단용
    /// </summary>
    private CancellationTokenSource _paradoxCts = new();
    
    /// <summary>
    /// 패러다임 (In/Out 비동기 처리용 모션 재생 여부)
    /// </summary>
    private bool _isProcessingParadox = false;

    /// <summary>
    /// 스킬 레디 상태 체크
    /// </summary>
    private IDisposable _skillReadyDisposable;
    /// <summary>
    /// 스킬 사용 가능 상태 
    /// </summary>
    private bool _prevSkillUsable = false;
    /// <summary>
    /// 스킬 레디 상태 체크 타이머
    /// </summary>
    private float _skillReadyCheckTimer = 0f;
    /// <summary>
    /// 스킬 레디 상태 체크 인터벌
    /// </summary>
    private const float SKILL_READY_CHECK_INTERVAL = 0.5f;
    #endregion

    #region 뎀고 & 이니 감소 회피하면 체크 관련
    private int _currentEmoji;
    #endregion

    /// <summary>
    /// Reads _view, _gameContext, _inputController, _gameChannel and _gameManager without null
    /// checks, so these must be assigned before Unity calls Start.
    /// </summary>
    void Start()
    {
        // Cast to Character once here; every later handler, including those for other units, reads
        // this cached model.
        _characterModel = _view.Model.Cast<Character>();
        var models = _gameContext.ClientModelCollection;

        // 캐릭터 뷰 변경시 HUD레퍼런스도 재 설정
        _viewTargetDisposable = _inputController.CameraController.CurrentCameraFocus.OnViewTargetChanged.Subscribe(OnViewTargetChanged);

        // Syncs max HP and stress with current values before the subscriptions below, so the HUD
        // is correct even if no change event ever arrives.
        OnUpdateMaxHp();
        OnUpdateStress(_characterModel.StressController.Stress);

        // Refreshes the name only for change sets that include the artifact-id array, not for
        // every skill-slot property change.
        _gameChannel.LocalCharacterProperty().CurrentSkillSlot.ChangedKeys
            .Where(keys => keys.Contains(CharacterPropertyKey.CurrentSkillSlot.ArrArtifactInfoId))
            .Subscribe(_ => UpdateCharacterName())
            .AddTo(_disposables);

        // Passes only CurrentHp updates and projects the final value; the handler ignores that
        // value and calls UpdateHpUi.
        models.CombatStatController.OnUpdateCurrentHp
            .Where(tuple =>
            {
                var (_, statType, _, _) = tuple;
                return statType == EStatType.CurrentHp;
            })
            .Select(tuple =>
            {
                var (_, _, _, finalValue) = tuple;
                return (long)finalValue;
            })
            .Subscribe(_ => UpdateHpUi())
            .AddTo(_disposables);
        // Uses the same CurrentHp filter but projects the original value; this handler also
        // ignores the value and calls UpdateHpUi.
        models.CombatStatController.OnUpdateCurrentHp
            .Where(tuple =>
            {
                var (_, statType, _, _) = tuple;
                return statType == EStatType.CurrentHp;
            })
            .Select(tuple =>
            {
                var (_, _, originalValue, _) = tuple;
                return (long)originalValue;
            })
            .Subscribe(_ => UpdateHpUi())
            .AddTo(_disposables);

        // Max-HP changes re-run OnUpdateMaxHp with no payload.
        models.CombatStatController.OnUpdateMaxHp
            .Subscribe(_ => OnUpdateMaxHp())
            .AddTo(_disposables);

        // HP 푸시 배리어 상태 구독
        _characterModel.AddProtocolListener<NtfShowConsumeGauge>(data =>
                data.UnitId == _character.GetPropertyController<UnitPropertyController>().UnitId
                && data.GaugeType == EGaugeType.HpPush)
            .Subscribe(data => ShowConsumeGauge(data.SkillId, _characterModel.StatsContainer.CombatStat.GetStat(EStatType.PushHpBarrier) / _characterModel.StatsContainer.CombatStat.GetStat(EStatType.MaxHp)))
            .AddTo(_disposables);

        // 스태미나 사용 시에도 게이지 갱신
        models.StaminaHpController.CurrentStaminaObservable
            .Skip(1)
            .Subscribe(stamina => ShowGaugeSnap(0, models.StaminaHpController.CurrentHpRatio))
            .AddTo(_disposables);

        // The local character listens to its own StressController, while a remote character's HUD
        // relies on the shared DataController and CombatStatController streams filtered by its id.
        if (IsMyCharacter)
        {
            // A mental-collapse state change turns the corruption icon on when the state is
            // non-default or stress is above zero.
            _characterModel.StressController.OnMentalCollapseChanged
                .Subscribe(OnUpdateStressState)
                .AddTo(_disposables);

            // Reacts only to stress events whose id is this character's, then re-reads the current
            // stress rather than using the event value.
            _characterModel.StressController.OnStressDamageOrHealed.Where(v => v == _characterModel.Id).Subscribe(_ => OnUpdateStress(_characterModel.StressController.Stress)).AddTo(_disposables);

            /// 이중으로 켜져야 함 (InfoTab같은거 켜지 않고 순수하게 내 캐릭터 HUD일 때)
            _gameChannel.IsMyCharacter.Where(v => v).Subscribe(v => gameObject.SetActive(v)).AddTo(_disposables);
        }
        else
        {
            // Remote stress changes are matched by uniqueItemId against the model id; the HUD
            // re-reads the model's stress.
            models.DataController.OnStressChanged.Where(v => v.uniqueItemId == _characterModel.Id).Subscribe(_ => OnUpdateStress(_characterModel.StressController.Stress)).AddTo(_disposables);
            // The payload is a (targetId, isCollapsed) pair; a non-collapse event never re-shows
            // the HUD here.
            models.CombatStatController.OnMentalCollapseChanged.Subscribe(x =>
            {
                var (targetId, isCollapsed) = x;

                // A remote HUD hides itself only when the collapse belongs to its own character.
                if (isCollapsed && targetId == _characterModel.Id)
                    gameObject.SetActive(false);
            }).AddTo(_disposables);
        }

        // Every action-state change calls OnUpdateState, which sets the early-limited icon on
        // whatever the state is.
        _characterModel.OnStateChanged.AsActionStateObservable()
            .Subscribe(OnUpdateState)
            .AddTo(_disposables);
        // Consumable gauge updates are accepted only for the unit the game manager currently marks
        // as owned, and always show the gauge for the fixed skill id with the model's stamina
        // ratio.
        models.ConsumableGaugeController.EachIdxValueChanged.Subscribe(tuple =>
        {
            if (tuple.id != _gameManager.CurrentOwnUnitCId)
            {
                return;
            }

            ShowConsumeGauge(405300, _characterModel.ConsumableGaugeController.StaminaRatio);
        }).AddTo(_disposables);

        // A null message is ignored inside ShowSelfReviveText.
        _characterModel.DataController.OnSelfReviveTextChanged
            .Subscribe(v => ShowSelfReviveText(v.message))
            .AddTo(_disposables);
        // Supplies the current and previous per-slot paradox counts as parallel lists.
        _characterModel.ParadoxController.OnValueChanged
            .Subscribe(v => OnUpdateParadox(v.Value, v.prevValue))
            .AddTo(_disposables);

        // 전투 체크
        IsBattle = _gameContext.EnemyCollection.EnemyHeightIndexPool.Count > 0
                    || _gameContext.AlliesCollection.AlliesPool.Count > 0;
        // IsBattle, set just above, is true when either the enemy height-index pool or the allies
        // pool holds any entry.
        NemoLogger.LogWarning($"IsBattle : [{IsBattle}]");

        // 스킬 레디 체크 정보
        _prevSkillUsable = _characterModel.CurrentSkillSlot.SkillUsable;
        // Seeding _prevSkillUsable from the current slot means the ready effect fires only on a
        // later change, not for a skill already usable at Start.
        _skillReadyCheckTimer = 0f; // 타이머 초기화

        _currentEmoji = -1;
        
        // Emoji notifications are filtered by UnitId against this model's id, and only the Type is
        // forwarded.
        _characterModel
            .AddProtocolListener<NtfShowEmoji>(e => e.UnitId == _characterModel.Id)
            .Subscribe(ntf => OnShowEmoji(ntf.Type))
            .AddTo(_disposables);
        // Stress-damage notifications are filtered by Ukey, while OnStressDamage then switches on
        // UnitId.
        _characterModel
            .AddProtocolListener<NtfStressDamage>(e => e.Ukey == _characterModel.Id)
            .Subscribe(OnStressDamage)
            .AddTo(_disposables);
    }

    /// <summary>
    /// Cancelling the toast and paradox sources makes any pending delay or wait in those loops
    /// throw OperationCanceledException, so neither loop continues against a destroyed HUD.
    /// </summary>
    protected override void OnDestroy()
    {
        _gaugeSkillIdDisposable?.Dispose();

        _toastCts?.CancelAndDispose();
        _paradoxCts?.CancelAndDispose();

        // Kills the gauge tween so it does not keep animating after the object is gone.
        _consumeGaugeTween?.Kill();
        _toastCts?.Dispose();
        _paradoxCts?.Dispose();

        _disposable?.Dispose();
        _disposable = null;
        _skillReadyDisposable?.Dispose();
        _viewTargetDisposable?.Dispose();
        // Runs after the local handles are released.
        base.OnDestroy();
    }

    #region Skill Ready Notification
    /// <summary>
    /// 스킬 레디 상태 업데이트
    /// </summary>
    private void UpdateSkillReadyNotification()
    {
        // SkillSlot이 null이면 처리하지 않음
        if (_characterModel.CurrentSkillSlot == null)
        {
            // Clearing the flag when there is no slot means a slot that later appears already
            // usable still counts as a false-to-true change.
            _prevSkillUsable = false;
            return;
        }

        var currentSkillSlot = _characterModel.CurrentSkillSlot;
        bool isUsable = currentSkillSlot.SkillUsable;

        // 스킬 상태가 바뀌었는지 체크
        if (isUsable != _prevSkillUsable)
        {
            // 스킬이 사용가능 상태
            if (isUsable)
            {
                // 잔류 패러다임 연출이 끝난 이후 실행되어야 함
                if (!_paradoxQueue.Any())
                    ShowSkillReadyEffectAsync(_characterModel.CurrentSkillSlot.SkillId).Forget();
            }
            else
            {
                // 스킬 슬롯 사용 불가능으로 전환 시 이펙트 종료
                currentSkillSlot.SkillReadyVfx?.StopAndReturn();
            }

            // Stores the new state so the effect runs once per transition; if a paradox animation
            // is queued at the rising edge, the effect is skipped and does not run again until the
            // skill turns unusable and then usable.
            _prevSkillUsable = isUsable;
        }
    }
    #endregion

    #region Sub
    /// <summary>
    /// Reads the first entry of the local artifact-id array, looks up its artifact table row and
    /// writes that row's name into the name text.
    /// </summary>
    private void UpdateCharacterName()
    {
        var artifactId = _gameChannel.LocalCharacterProperty().CurrentSkillSlot.ArrArtifactInfoId[0];
        var artifactTableCell = DataManager.GetArtifactTable(artifactId).Cell();
        _characterNameText.SetTextZeroCost(artifactTableCell.Name, true);
    }

    private void UpdateHpUi()
    {
    }

    /// <summary>
    /// Replaces any earlier skill-id subscription and records the target ratio; the new
    /// subscription passes only change sets that include ArrSkillId and whose first skill id equals
    /// skillId.
    /// </summary>
    private void ShowConsumeGauge(int skillId, float gaugeTargetRatio)
    {
        _gaugeSkillIdDisposable?.Dispose();
        _gaugeSkillIdDisposable = null;

        _targetStaminaRatio = gaugeTargetRatio;

        if (_gaugeSkillIdDisposable == null)
        {
            _gaugeSkillIdDisposable = _gameChannel.LocalCharacterProperty()
                .CurrentSkillSlot.ChangedKeys.Where(keys => keys.Contains(CharacterPropertyKey.CurrentSkillSlot.ArrSkillId))
                .Where(_ => _gameChannel.LocalCharacterProperty().CurrentSkillSlot.ArrSkillId[0] == skillId)
                .Subscribe();
        }
    }

    private void OnUpdateMaxHp()
    {
    }

    #region [Toast Message Controller]

    /// <summary>
    /// Each call cancels the previous run and drains the shared queue itself, so messages left in
    /// the queue pass to the new run. Example: a second message added 1 s into the first's 3 s
    /// cancels the old delay and is shown at once.
    /// </summary>
    private async UniTask TryShowToastMessageAsync()
    {
        _toastCts?.Cancel();
        _toastCts?.Dispose();
        _toastCts = new CancellationTokenSource();

        var token = _toastCts.Token;

        try
        {
            while (_toastMessageQueue.Count > 0)
            {
                var (message, progress) = _toastMessageQueue.Dequeue();

                // Clears the model's EmotionInfoID each time a message is shown.
                _characterModel.EmotionInfoID = 0;

                // The first two messages after a reset take this branch, and the third takes the
                // else branch.
                if (_currentToastTextIndex < 2)
                {
                    _currentToastTextIndex++;

                    // Height steps down by 30 per message: index 1 gives 90, index 2 gives 60.
                    var anim = TOAST_HEIGHT_DEFAULT - (30 * (_currentToastTextIndex - 1));

                    // Builds the animation key from height and completion flag; with progress 0
                    // and height 90 the key is "90 False".
                    var hash = ZString.Format("{0} {1}", anim, progress == 1);

                    NemoLogger.LogWarning($"1. [CharacterHudPresenter] : {hash}");
                    _toastTextAnim.PlayAnimation(hash);
                }
                else
                {
                    // The index is 2 whenever this branch runs, so TOAST_HEIGHT_FINISH (140) is
                    // used before the index resets to 0.
                    var anim = _currentToastTextIndex % 2 == 0 ? TOAST_HEIGHT_FINISH : TOAST_HEIGHT_DEFAULT;

                    var hash = ZString.Format("{0} {1}", anim, progress == 1);

                    NemoLogger.LogWarning($"2.[CharacterHudPresenter] : {hash}");
                    _toastTextAnim.PlayAnimation(hash);
                    _currentToastTextIndex = 0;
                }


                _toastText.text = message;

                // The wait is cancellable, so a newer run or OnDestroy ends it early.
                await UniTask.Delay((int)(TOAST_DURATION * 1000), cancellationToken: token);

            }

            // Reached only when the queue empties without cancellation; a cancelled run skips the
            // fade-out.
            _toastTextAnim.PlayAnimation("FadeOut");
        }
        catch (OperationCanceledException)
        {
            // 취소되면 애니메이션 중단만 하고 끝냄
        }
    }

    /// <summary>
    /// Every call restarts the drain loop, so the newest message may cut short the one currently
    /// showing.
    /// </summary>
    private void AddToastMessage(string message)
    {
        _toastMessageQueue.Enqueue((message, 0));
        // 보여주는 중이 아니면 바로 시작
        TryShowToastMessageAsync().Forget();
    }
    #endregion
    #endregion

    #region Event Callback
    /// <summary>
    /// 상태 변경시 호출
    /// </summary>
    /// <param name="newValue"></param>
    private void OnStateChanged(EActionState newValue)
    {
    }

    #region View Target Change Events
    /// <summary>
    /// Resolves the id to a CharacterView; if that fails, both references are cleared and the
    /// status icons are emptied.
    /// </summary>
    void OnViewTargetChanged(ulong view)
    {
        var characterView = view.ToView().Cast<CharacterView>();

        if (characterView == null)
        {
            _view = null; // View 제거
            _character = null;

            if (StatusIconContainer != null)
            {
                StatusIconContainer.ClearAll();
            }
            return;
        }

        _view = characterView;
        // The controller is cast from the new view, and its spawn subscription is tied to the
        // controller's own Disposables.
        _character = characterView.Controller.Cast<CharacterController>();
        NemoLogger.LogDebug($"Character is null? {_character != null}");
        if (_character != null)
        {
            // OnCharacterSpawned runs only when OnSpawned emits true.
            _character.OnSpawned
                .Where(x => x)
                .Subscribe(_ => OnCharacterSpawned(_character))
                .AddTo(_character.Disposables);
        }
    }
    #endregion

    /// <summary>
    /// The stress line is visible only for the local character, and for that character it is bound
    /// to model state on spawn.
    /// </summary>
    void OnCharacterSpawned(CharacterController characterController)
    {
        NemoLogger.LogDebug($"[CharacterHUD] {nameof(OnCharacterSpawned)} : {characterController}");

        if (StressLineController != null)
        {
            // 나만 스트레스 라인 보임
            StressLineController.gameObject.SetActive(IsMyCharacter);

            if (IsMyCharacter)
            {
                // While the state is alive, each state emission copies Integrity and Grow from
                // _characterModel, the model cached in Start, not from the spawned controller.
                _character.Model.StateController.OnState.Where(x => x.IsAlive()).Subscribe(x =>
                {
                    StressLineController.Integrity = _characterModel.Integrity;
                    StressLineController.Grow = _characterModel.Grow;
                });
                // Colors are set once at spawn from the alive flag at that moment.
                foreach (var stressLine in StressLineController.StressLines)
                    stressLine.SetColor(_characterModel.IsAlive);
            }
        }
    }

    #endregion

    #region Protocol Event Callbacks
    /// <summary>
    /// Shows corruption when the collapse state is anything but default or stress is positive, e.g.
    /// default state with stress 0 turns it off.
    /// </summary>
    private void OnUpdateStressState(EStressState mentalCollapse)
    {
        StatusIconContainer.SetCorruption(mentalCollapse != default || _characterModel.StressController.Stress > 0);
    }

    /// <summary>
    /// Stress exactly 0 or below hides the corruption icon.
    /// </summary>
    private void OnUpdateStress(float stress)
    {
        StatusIconContainer.SetCorruption(stress > 0);
    }

    private void OnUpdateState(EActionState actionState)
    {
        StatusIconContainer.SetEarlyLimited(true);
    }

    /// <summary>
    /// Shows at most one revive text effect: older children are destroyed, then a temporary vfx
    /// view is parented here with its local transform reset and its "Text" child set to the
    /// message.
    /// </summary>
    private void ShowSelfReviveText(string message)
    {
        if (message == null)
        {
            return;
        }

        foreach (Transform child in _selfReviveTextEffectTransform)
        {
            Destroy(child.gameObject);
        }

        var vfxModel = _gameContext.ClientModelCollection.VfxController.SetTempVfx(600124);
        // One-shot listener for the end callback of this vfx id only; it destroys the prefab, and
        // its subscription lives with the vfx model.
        vfxModel.AddProtocolOneObservable<NtfVfxCallbackOnEnd>(ntf => ntf.VfxId == vfxModel.Id)
            .Subscribe(_ => Destroy(vfxModel.VfxView.Prefab))
            .AddTo(vfxModel.Disposable);
        // The view must contain a "Text" child with a TextMeshProUGUI, or the lookup at the end
        // throws.
        var view = _gameContext.GameViewPool.CreateView(vfxModel);
        view.Transform.SetParent(_selfReviveTextEffectTransform);
        view.Transform.localPosition = Vector3.zero;
        view.Transform.localRotation = Quaternion.identity;
        view.Transform.localScale = Vector3.one;
        view.Visible = true;
        view.VfxView.ToggleFrozenTime(null);

        var text = view.Transform.Find("Text").GetComponent<TextMeshProUGUI>();
        text.text = message;
    }

    /// <summary>
    /// 패러다임 관련 Update
    /// </summary>
    /// <param name="updateAmount">증감량</param>
    /// <param name="beforeParadox">변경 전 값</param>
    private void OnUpdateParadox(IList<int> updateAmount, IList<int> beforeParadox)
    {
        // Restarts the token before queuing; ProcessParadoxQueueAsync replaces it again when it
        // starts.
        _paradoxCts?.CancelAndDispose();
        _paradoxCts = new CancellationTokenSource();
        
        // updateAmount and beforeParadox are read by the same index, so beforeParadox must be at
        // least as long as updateAmount.
        for (var i = 0; i < updateAmount.Count; i++)
        {
            var count = updateAmount[i];
            var before =  beforeParadox[i];
            
            // A copy of the pool asset handle is passed by ref into UpdateParadoxProperties for
            // each added slot.
            var assetHandle = _character.GameContext.Pools.VfxPool.Asset;

            UnitEffectUpdateController updateController = _character.UpdateController as UnitEffectUpdateController;
            NemoLogger.LogError($"OnUpdateParadox >> ");
            bool isInc;
            // An increase queues slots before+1 through count; before 1 and count 3 queues slots 2
            // and 3.
            if (before < count) // 이번 턴에 증가 시 처리
            {
                isInc = true;
                for (var j = 0; j < count; j++)
                {
                    // Slots that were already active before this change are not queued again.
                    if (j < before)
                        continue;

                    var paradoxCount = j + 1;
                    updateController.UpdateParadoxProperties(paradoxCount, isInc, ref assetHandle);

                    // 비동기 패러다임 재생 대기열 ADD
                    NemoLogger.LogWarning($"ENQUEUE: {paradoxCount} isInc: {isInc}");
                    EnqueueParadox(paradoxCount, isInc);
                }
            }
            else if (before > count) // 이번 턴에 감소 시 처리
            {
                isInc = false;
                // For a decrease, only the removed slots queue an out animation; before 5 and
                // count 2 queues slots 3, 4 and 5, and the remaining slots keep their gate effects.
                var endIdx = before - count;
                for (var j = count; j < before; j++)
                {
                    if (j >= count)
                    {
                        var asset = updateController.UpdateParadoxProperties(j + 1, isInc);

                        NemoLogger.LogWarning($"ENQUEUE: {j + 1} isInc: {isInc}");
                        EnqueueParadox(j + 1, isInc);
                    }
                    else
                    {
                        updateController.GateEffects[j].SetActive(false);
                    }
                }
            }

            // Starts the queue whenever either value is non-zero; each such index restarts the
            // loop, while already queued entries stay in the queue.
            if (count != 0 || before != 0)
                ProcessParadoxQueueAsync().Forget();
        }
    }
    
    /// <summary>
    /// 패러다임 대기열에 등록
    /// </summary>
    /// <param name="paradoxIndex">패러다임 슬롯</param>
    /// <param name="isInc">증감 여부</param>
    private void EnqueueParadox(int paradoxIndex, bool isInc)
    {
        // Entries are played in the order they were queued.
        _paradoxQueue.Enqueue(new(paradoxIndex, isInc));
    }
    
    /// <summary>
    /// Plays the queued slots one at a time: each entry triggers the back-attack animation, then
    /// either the Spine ring/light in-animation or the out-animation. It then waits until
    /// _isProcessingParadox is false again, followed by the in or out duration. A newer call
    /// cancels this run, and the remaining entries stay queued for it.
    /// </summary>
    private async UniTask ProcessParadoxQueueAsync()
    {
        _paradoxCts?.Cancel();
        _paradoxCts?.Dispose();
        _paradoxCts = new CancellationTokenSource();
        var token = _paradoxCts.Token;

        while (_paradoxQueue.Count > 0)
        {
            var (paradoxIndex, isInc) = _paradoxQueue.Dequeue();
            NemoLogger.LogError($"[Paradox] ProcessParadoxQueueAsync >> paradoxIndex :: {paradoxIndex}");
            var assetHandle = _character.GameContext.Pools.VfxPool.Asset;
            var updateController = _character.UpdateController as UnitEffectUpdateController;

            float animDuration = isInc
                ? PARADOX_ANIM_IN_DURATION
                : PARADOX_ANIM_OUT_DURATION;

            // Runs for both increases and decreases, before the branch-specific animation.
            updateController.PlayBackAttackAnim(ref assetHandle);

            // 증가
            if (isInc)
            {
                updateController.AssignParadoxBackAttack(paradoxIndex);

                updateController.ParadoxInFNPVfxTrs.gameObject.SetActive(true);

                // The FNP transform must have at least two children with SkeletonAnimation
                // components, in ring-then-light order.
                var FNPVfx1 = updateController.ParadoxInFNPVfxTrs.GetChild(0).GetComponent<SkeletonAnimation>();
                var FNPVfx2 = updateController.ParadoxInFNPVfxTrs.GetChild(1).GetComponent<SkeletonAnimation>();

                // Names are built from the slot number, e.g. slot 3 plays "Ring_3" and "Light_3"
                // once, without looping, on track 0.
                FNPVfx1.state.SetAnimation(PARADOX_ANIM_IN, $"Ring_{paradoxIndex}", false);
                FNPVfx2.state.SetAnimation(PARADOX_ANIM_IN, $"Light_{paradoxIndex}", false);

                updateController.ToggleParadoxProperty(paradoxIndex, true);
            }
            else // 감소
            {
                updateController.AssignParadoxBackAttack(paradoxIndex);
                updateController.PlayOutParadoxAnimation(paradoxIndex);
            }

            // Set just before the wait below, so the loop stays blocked until the flag is cleared.
            _isProcessingParadox = true;

            try
            {
                // On cancellation the loop returns without dequeuing more, leaving later entries
                // for the next run.
                await UniTask.WaitUntil(() => !_isProcessingParadox, cancellationToken: token);
            }
            catch (OperationCanceledException)
            {
                // 취소되면 즉시 종료
                return;
            }

            NemoLogger.LogDebug($"OnUpdateParadox>>{_isProcessingParadox}");
            // 애니메이션 시간 대기 (역다운 활성화 연출도 해줌)
            await UniTask.Delay(TimeSpan.FromSeconds(animDuration), cancellationToken: token);

            NemoLogger.LogError($"OnUpdateParadox : {_isProcessingParadox}");
        }
    }
    #region SkillReady
    /// <summary>
    /// 스킬 사용 가능 이펙트 연출
    /// </summary>
    private async UniTask ShowSkillReadyEffectAsync(int skillId)
    {
        const float DELAY_SECONDS = 0.5f;// 지연 시간 (초)
        const float DURATION_SKILL_READY_NOTIFICATION = 1.55f;
        // This half-second delay takes no token, so the effect still plays after the HUD starts
        // being destroyed.
        await UniTask.Delay(TimeSpan.FromSeconds(DELAY_SECONDS));

        NemoLogger.LogError($"이펙트 playaudios");
        // 스킬 슬롯 사용가능 효과음 재생
        PlayAudio("Play_Skill_Available_1", gameObject);

        // SkillSlot의 SkillReadyVfx 직접 실행하여 연출
        _characterModel.CurrentSkillSlot?.SkillReadyVfx?.Play();
        
        // Disposing the previous timer lets only the latest trigger stop the vfx, 1.55 s after it
        // last played.
        _skillReadyDisposable?.Dispose();
        _skillReadyDisposable = Observable.Timer(TimeSpan.FromSeconds(DURATION_SKILL_READY_NOTIFICATION)).Subscribe(_ =>
        {
            // The slot is read again when the timer fires, because it may have changed or become
            // null meanwhile.
            if (_characterModel.CurrentSkillSlot != null)
            {
                _characterModel.CurrentSkillSlot.SkillReadyVfx?.StopAndReturn();
            }
        }).AddTo(Disposables);
    }
    #endregion
    #endregion

    #region 뎀고 & 이니 감소 회피하면 체크
    /// <summary>
    /// 이모지 관련
    /// 특수코드 정리.
    /// 111 : 캐릭 play_comment_4(스트레스로 인한 체력 감소)
    /// 112 : 캐릭 play_comment_6(합리성으로 인한 회복 소모)
    /// </summary>
    /// <param name="eventId"></param>
    private void OnShowEmoji(int eventId)
    {
        if (eventId == 111)
        {
            // Stopping first restarts the animation from the beginning even if the same reaction
            // is already playing.
            emojiPanelAnim.Stop();
            emojiPanelAnim.PlayAnimation("4_ReactDamage");
        }
        else if (eventId == 112)
        {
            emojiPanelAnim.Stop();
            emojiPanelAnim.PlayAnimation("3_IncreaseHp");
        }
    }

    /// <summary>
    /// A null notification is ignored; only UnitId 111 or 112 with positive HpDamage plays a
    /// reaction, and any other combination does nothing.
    /// </summary>
    private void OnStressDamage(NtfStressDamage info)
    {
        if (info == null)
            return;

        switch (info.UnitId)
        {
            // 캐릭 play_comment_4(스트레스로 인한 체력 감소)
            case 111 when info.HpDamage > 0:
            {
                emojiPanelAnim.Stop();
                emojiPanelAnim.PlayAnimation("4_ReactDamage");
                break;
            }
            // 캐릭 play_comment_6(합리성으로 인한 회복 소모)
            case 112 when info.HpDamage > 0:
            {
                emojiPanelAnim.Stop();
                emojiPanelAnim.PlayAnimation("3_IncreaseHp");
                break;
            }
        }
    }
    #endregion
    
    #region 버프 이펙트 보여주는 로직
    /// <summary>
    /// The range is inclusive at both ends, so it covers exactly seven ids.
    /// </summary>
    private bool IsDespairBuff(int buffId) => 66501 <= buffId && buffId <= 66507;

    /// <summary>
    /// Matching buffs start the Despair state vfx on the current character controller.
    /// </summary>
    private void OnDespairBuffAdded(int buffId)
    {
        if (IsDespairBuff(buffId))
            _character.StateActionController.TryPlayVfx(De.Data.StateAction.EStatePlayVfxType.Despair);
    }

    /// <summary>
    /// Stops the same Despair vfx that OnDespairBuffAdded starts, using the same id range.
    /// </summary>
    private void OnDespairBuffRemoved(int buffId)
    {
        if (IsDespairBuff(buffId))
            _character.StateActionController.StopVfx(De.Data.StateAction.EStatePlayVfxType.Despair);
    }
    #endregion

    #region Equipment Broken Event
    private void OnEquipmentBroken(NtfEquipmentBroken ntf)
    {
        // Shows the top-area notification with a fixed key path and color string, passing the
        // notification's two fields through unchanged.
        let<InGameNotificationManager>(v => v.TopAreaNotification.Show("BuffTextEffect/EquipmentBroken", "F32300", ntf._10, ntf._20));
    }
    #endregion
}
