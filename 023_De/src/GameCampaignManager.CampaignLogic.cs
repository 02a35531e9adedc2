/*
 * Tracks a networked campaign from the local client's side: the vote to start, the per-client
 * campaign states, step progress through the campaign tasks, the vote to give up, and the
 * anomalies rolled for campaigns. Server notifications arrive through _factorySubject, and Awake
 * routes them to the On... handlers, which update the reactive properties and raise the public
 * subjects. Local changes go through SetCampaignState, which a client sends to the server and a
 * server applies itself through UpdateCampaignState. Start builds one CampaignTask per loaded
 * campaign step, and the step lookups further down depend on those entries. Server-only checks
 * read _clientStates to decide when the host stops waiting for the others.
 */
using System;
using Cysharp.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using UniRx;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Events;
using Random = UnityEngine.Random;
using GameCommon.Enum;
using GameCommon.Table;

public partial class GameCampaignManager : MonoBase
{
    private GameManager _gameManager;
    private GameChannel _gameChannel;
    private GameHost _gameHost;
    private GameEventSystem _eventSystem;
    private GameContext _gameContext;
    private MibeVik.Log.SeriLogger _logger;
    private GamePlayerManager _playerManager;

    /// <summary>
    /// Getter-only with an initializer, so it stays 0 for the life of the instance.
    /// OnGameEventOccured passes this value to every achievement check.
    /// </summary>
    public int CampaignId { get; } = 0;
    /// <summary>
    /// Keyed by campaign step id and filled in Start. CompleteQuest, FailQuest and OnStageFinished
    /// look up the task for the current StepId, and do nothing when that key is missing.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, CampaignTask> CampaignTasks => NativeMember.Object<GameCampaignManager, Il2CppSystem.Collections.Generic.Dictionary<int, CampaignTask>>(this, "get_CampaignTasks", "System.Collections.Generic.Dictionary<System.Int32,CampaignTask>");

    /// <summary>
    /// Raised by OnVoteCampaign with the same values it stores in the _voting... fields.
    /// </summary>
    public Subject<(int campaignId, EDifficulty difficulty, EAnomalyType anomalyType)> OnCampaignVoteStarted { get; } = new();
    public Subject<Unit> OnCampaignVoteCancelled { get; } = new();
    public Subject<(int campaignId, EDifficulty difficulty)> OnCampaignStarted { get; } = new();
    public Subject<Unit> OnCampaignClosed => NativeMember.Object<GameCampaignManager, Subject<Unit>>(this, "get_OnCampaignClosed", "UniRx.Subject<UniRx.Unit>");
    /// <summary>
    /// Raised both by a close notification and by a FailCampaign event, but not by
    /// CompleteCampaign.
    /// </summary>
    public Subject<Unit> OnCampaignCompleted = new();
    public Subject<Unit> OnCampaignUpdated = new();
    
    /// <summary>
    /// Emits the RxState of each task as it is achieved, so listeners can follow that task's later
    /// state.
    /// </summary>
    public Subject<IReadOnlyReactiveProperty<ECampaignState>> OnTaskAchieved = new();
    
    /// <summary>
    /// The local client's own campaign state. It starts at Waiting and OnRoomClosed resets it to
    /// Waiting.
    /// </summary>
    protected ReactiveProperty<ECampaignState> _rxState = new(ECampaignState.Waiting);
    /// <summary>
    /// The current quest step. It starts at 1, and both OnRoomClosed and the server path of
    /// SetCampaignState reset it to 1.
    /// </summary>
    protected ReactiveProperty<int> _rxCampaignStepId = new(1);        
    /// <summary>
    /// Per-client states, written only from UpdateCampaignState notifications.
    /// GetPlayerCampaignState reports a client with no entry as Waiting.
    /// </summary>
    protected Dictionary<ulong, ECampaignState> _clientStates = new();
    /// <summary>
    /// Holds the step keys whose MaintainableAchieved already has a subscription. HashSet.Add
    /// returns false for a key it already holds, so each task is subscribed at most once.
    /// </summary>
    private readonly HashSet<int> _maintainableSubscribedKeys = new();

    public IReadOnlyDictionary<ulong, ECampaignState> ClientStates => _clientStates;
    public IReadOnlyReactiveProperty<ECampaignState> RxState => _rxState;
    public ECampaignState State => _rxState.Value;
    public IReadOnlyReactiveProperty<int> RxCampaignStepId => _rxCampaignStepId;
    public int StepId => _rxCampaignStepId.Value;
    /// <summary>
    /// OnVoteCampaign replaces this list as a whole, while ClearVote and Clear empty it in place.
    /// Clearing in place does not assign a new Value, so it does not notify subscribers.
    /// </summary>
    public ReactiveProperty<List<ulong>> RxCampaignAgreeingClientIds = new(new List<ulong>());
    public int CampaignAgreeingCount => RxCampaignAgreeingClientIds.Value.Count;
    public bool IsVotingCampaign => RxCampaignAgreeingClientIds.Value.Count > 0;
    
    /// <summary>
    /// The last voted or started campaign. On a client, GetCampaignAnomalyId reads these fields
    /// instead of the server's roll.
    /// </summary>
    protected ReactiveProperty<int> _votingCampaignId = new(0);
    protected ReactiveProperty<EDifficulty> _votingDifficulty = new(EDifficulty.Normal);
    protected ReactiveProperty<EAnomalyType> _votingAnomalyType = new(EAnomalyType.None);
    
    public Subject<Unit> OnGiveUpCampaignVoteStarted = new ();
    public Subject<Unit> OnHostWaitOtherPlayerCampaignCompleted = new ();
    
    public ReactiveProperty<List<ulong>> RxCampaignGiveUpAgreeingClientIds = new(new List<ulong>());
    private int CampaignGiveUpAgreeingCount => RxCampaignGiveUpAgreeingClientIds.Value.Count;
    public bool IsVotingCampaignGiveUp => RxCampaignGiveUpAgreeingClientIds.Value.Count > 0;

    /// <summary>
    /// Holds null until RefreshPlayableNormalCampaignIds succeeds, so GetPlayableCampaignIds can
    /// return null even for Normal.
    /// </summary>
    protected ReactiveProperty<int[]> _playableNormalCampaignIds = new();
    /// <summary>
    /// Filled by RefreshCampaignAnomalies, which the server runs at game start. A campaign appears
    /// here only if its roll hit.
    /// </summary>
    protected ReactiveProperty<List<(TCampaign campaign, EAnomalyType anomalyType)>> _campaignAnomalyTypes = new(
        new List<(TCampaign campaign, EAnomalyType anomalyType)>());
    
    /// <summary>
    /// Set from outside through SetCurrentDialogReplayId and reset to 0 when the room closes.
    /// </summary>
    public long CurrentDialogReplayId { get;  private set; } = 0;
    
    public override void Awake()
    {
        base.Awake();

        // Take(1) limits this to the first game start, so the anomaly roll is not repeated.
        _gameManager.OnGameStarted.Take(1).Subscribe(OnGameStarted);
        
        _factorySubject.Subscribe(f =>
        {
            // Events that are not GameStateEventFactory are ignored here. Campaign events are
            // handled by the second subscription in Start.
            if (f is not GameStateEventFactory stateEvent) return;
            switch (stateEvent.event_type)
            {
                case GameStateEvent.EventType.VoteCampaign:
                    OnVoteCampaign(stateEvent.vote_campaign);
                    break;
                case GameStateEvent.EventType.CloseCampaign:
                    OnCloseCampaign(stateEvent.close_campaign);
                    break;
                case GameStateEvent.EventType.StartCampaign:
                    OnStartCampaign(stateEvent.start_campaign);
                    break;
                case GameStateEvent.EventType.UpdateCampaignState:
                    OnUpdateCampaignState(stateEvent.update_campaign_state);
                    break;
                case GameStateEvent.EventType.VoteGiveUpCampaign:
                    OnVoteGiveUpCampaign(stateEvent.vote_give_up_campaign);
                    break;
                default:
                    break;
            }
        });
    }
    
    private void Start()
    {
        // Assigning through the indexer means a repeated step_id replaces the earlier task with a
        // fresh one instead of throwing.
        foreach (var loader in _gameManager.DataManager.CampaignLoader.Load().Values)
            CampaignTasks[loader.step_id] = new CampaignTask();
        
        _gameManager.StageManager.OnStageStateUpdated.Subscribe(x =>
        {
            if (x == EStageState.End)
                OnStageFinished();
        });

        // Fires only when at least two clients have agreed and every player has agreed. Example:
        // with 3 players, a list of 3 ids fires, and a solo player never reaches it. The empty
        // initial value is filtered out, and in-place clears never reach it.
        RxCampaignAgreeingClientIds
            .Where(x => x is { Count: >= 2 })
            .Where(x => _playerManager.Count == x.Count)
            .Subscribe(e =>
            {
                ClearVote();
                OnCampaignVoteCancelled.OnNext();
                MessageBroker.Default.Publish(
                    MessageBroker.Default.GetSendMessage(new LogFinalAcceptEventFactory()));
            }).AddTo(Subscriptions);
        
        // ReactiveProperty pushes its current value (Waiting) on subscribe, which is skipped. The
        // branch runs each time the state becomes End.
        _rxState.Subscribe(x =>
        {
            if (x == ECampaignState.End)
            {
                OnGiveUpCampaignVoteStarted?.OnNext();
                string equipInfo = BuildCampaignUseEquipment();
                MessageBroker.Default.Publish(
                    MessageBroker.Default.GetSendMessage(new LogCampaignStateFactory(x, equipInfo)));
            }
        }).AddTo(Subscriptions);
        
        _factorySubject.Subscribe(evBase =>
        {
            switch (evBase.type)
            {
                // FailCampaign raises both closed and completed, while CompleteCampaign raises
                // only closed.
                case GameEvent.EventType.Campaign:
                    if (evBase is not GameCampaignEventFactory ev) return;
                    switch (ev.event_type)
                    {
                        case GameCampaignEvent.EventType.FailCampaign:
                            OnCampaignClosed?.OnNext();
                            OnCampaignCompleted?.OnNext();
                            break;
                        case GameCampaignEvent.EventType.CompleteCampaign:
                            OnCampaignClosed?.OnNext();
                            break;
                    }
                    break;
                default:
                    break;
            }
        });
        
        // Both subscriptions are disposed together with this component.
        _playerManager.OnRoomClosed.Subscribe(_ => OnRoomClosed()).AddTo(this);
        _playerManager.OnPlayerLeft.Subscribe(OnPlayerLeft).AddTo(this);
        RefreshPlayableNormalCampaignIds();
    }

    private void OnGameStarted(Unit _)
    {
        if (NetworkManager.Singleton.IsServer )
        {
            RefreshCampaignAnomalies();
        }
    }

    private void OnVoteCampaign(NtfVoteCampaign data)
    {
        RxCampaignAgreeingClientIds.Value = data.resUserIds;
        // Any nonzero flag maps to RaceEventOverflow. Example: AnomalyType 1 or 5 gives
        // RaceEventOverflow, and 0 gives None.
        var anomalyType = data.AnomalyType != 0 ? EAnomalyType.RaceEventOverflow : EAnomalyType.None;
        _votingCampaignId.Value = data.CampaignId;
        _votingDifficulty.Value = (EDifficulty)data.Difficulty;
        _votingAnomalyType.Value = anomalyType;
        OnCampaignVoteStarted.OnNext((data.CampaignId, (EDifficulty)data.Difficulty, anomalyType));
        _gameManager.UIManager.RegisterConfirmCampaignUI((EDifficulty)data.Difficulty, anomalyType);
    }

    private void OnStartCampaign(NtfStartCampaign data)
    {
        var anomalyType = data.AnomalyType != 0 ? EAnomalyType.RaceEventOverflow : EAnomalyType.None;
        
        // 혹시 데이터가 이상할 경우 처리
        if (_votingCampaignId.Value != data.CampaignId)
        {
            // Keeps the _voting... fields matching the campaign that actually started, because the
            // client-side GetCampaignAnomalyId reads them later.
            _votingCampaignId.Value = data.CampaignId;
            _votingDifficulty.Value = (EDifficulty)data.Difficulty;
            _votingAnomalyType.Value = anomalyType;
        }
        
        // The vote is over once the campaign starts, so the agreeing list is emptied and vote
        // listeners are told it ended.
        ClearVote();
        OnCampaignVoteCancelled.OnNext();

        // The local client's state is reset to Waiting before the local start; other clients'
        // entries are left as they were.
        _clientStates[NetworkManager.Singleton.LocalClientId] = ECampaignState.Waiting;
        // Moves the local state to Begin through SetCampaignState. On a client this also sends the
        // change to the server.
        TriggerCampaignStart();
    }
    
    private void OnCloseCampaign(NtfCloseCampaign data)
    {
        OnCampaignClosed.OnNext(Unit.Default);
        OnCampaignCompleted.OnNext(Unit.Default);
        // The reason arrives as an int and is cast to ECampaignCloseReason only for the log event.
        MessageBroker.Default.Publish(MessageBroker.Default.GetSendMessage(new LogCampaignCloseFactory((ECampaignCloseReason)data.Reason)));
    }
    
    private void OnUpdateCampaignState(NtfUpdateCampaignState data)
    {
        // Later notifications for the same client overwrite the earlier entry.
        _clientStates[data.ClientId] = (ECampaignState)data.State;
        OnCampaignUpdated.OnNext();

        // Runs only when this client has not ended yet and the reported client just ended.
        // Example: the local state is InProgress and client 2 reports End, so the check runs. If
        // the local state is already End, it is skipped.
        if (_rxState.Value != ECampaignState.End && (ECampaignState)data.State == ECampaignState.End)
            CheckOtherPlayerCampaignCompleted();
    }

    private void CheckOtherPlayerCampaignCompleted()
    {
        if (!NetworkManager.Singleton.IsServer)
            return;
        
        // 호스트는 자신 이외의 플레이어가 모두 죽거나, 캠페인을 완료했는지 확인.
        bool bCheckSucceed = _clientStates
            .Where(x => x.Key != NetworkManager.Singleton.LocalClientId)
            .All(x => x.Value is ECampaignState.End or ECampaignState.Dead);

        // Enumerable.All returns true for an empty sequence, so a host that tracks no other client
        // also raises this event.
        if (bCheckSucceed)
            OnHostWaitOtherPlayerCampaignCompleted?.OnNext();
    }

    /// <summary>
    /// Server only. Closes the campaign with reason Abort once every tracked state is End, and also
    /// when nothing is tracked, because All is true on empty.
    /// </summary>
    private void CheckAllPlayerCampaignEnd()
    {
        if (!NetworkManager.Singleton.IsServer)
            return;
        
        // 전체 플레이어에 대해 캠페인 끝났는지 확인.
        if (_clientStates.All(x => x.Value == ECampaignState.End))
        {
            Send(GameStateEvent.EventType.CloseCampaign, new NetCloseCampaign
            {
                closeReason = (int)ECampaignCloseReason.Abort
            });
        }
    }

    private void RefreshPlayableNormalCampaignIds()
    {
        var allCampaigns = _gameManager.DataManager.CampaignLoader.Values.ToList();

        // For this character type, campaigns are dropped when a linked dialog's condition already
        // holds. The dialogs are read from five fixed item ids, and their c_cond values (except
        // -1) become the candidate conditions.
        if (_gameManager.PlayerManager.LocalPlayer?.eCharacterType == ECharacterType.Lily)
        {
            var dialogDict = new Dictionary<int,DialogTable>();
            foreach (var type in new ItemId[]
                     {
                         ItemId.C305K3, ItemId.C305K4, ItemId.C305L1, ItemId.C305L2, ItemId.C305L3
                     })
            {
                if (DataSystem.Instance.Get<DialogTable>().TryGetValue((int)type, out var dialog))
                    dialogDict.Add((int)type, dialog);
            }

            var conditions = dialogDict.Values.Where(x => x.c_cond != -1).Select(x => x.c_cond).Distinct()
                .ToList();
            
            var contextV2 = new CalcContextV2(_gameManager.LocalPlayer);
            // ToList takes a snapshot, so removing items from allCampaigns inside the loop does
            // not break the enumeration.
            foreach (var campaign in allCampaigns.Where(x => conditions.Contains(x.dialog_cond)).ToList())
            {
                if (!dialogDict.TryGetValue(campaign.dialog_cond, out var dialog))
                    continue;
                
                if (CondUtil.IS_TRUE(dialog.c_cond, _player, _gameManager.LocalPlayer, contextV2: contextV2))
                    allCampaigns.Remove(campaign);
            }
        }
        
        LogSystem.Debug($"is server : {NetworkManager.Singleton.IsServer}, player {_gameManager.LocalPlayer?.NetworkManager.LocalClientId}, character type : {_gameManager.LocalPlayer?.eCharacterType}");
        
        // Keeps visible campaigns whose stage exists and resolves each one to its stage row. It
        // then keeps only Normal stage rows and projects them to the rows' id values.
        var normalCampaignIds = allCampaigns
            .Where(x => x.hidden == (byte)EHidden.False && _gameManager.DataManager.StageLoader.ContainsKey(x.stage_id))
            .Select(x => _gameManager.DataManager.StageLoader.FirstOrDefault(s => s.Value.stage_id == x.stage_id))
            .Where(s => s.Value.stage_type == (int)EStageType.Normal)
            .Select(s => s.Value.id)
            .ToArray();

        // A campaign counts as normal when its stage_id is among those ids and its category is not
        // Tutorial.
        var normalCampaigns = allCampaigns.Where(campaign =>
            normalCampaignIds.Contains(campaign.stage_id) && campaign.category != (byte)ECampaignCategory.Tutorial).ToArray();


        // Only the normal-difficulty costs are used. A campaign is playable when its cost is at
        // most the player's money, so a cost of 500 with 500 money counts. On an exception the
        // error is logged and the previous array stays in place.
        try
        {
            CampaignManager.CalcCampaignCost(normalCampaigns, _player!.LuckyConstant,
                out var easyCosts, out var normalCosts, out var hardCosts);

            _playableNormalCampaignIds.Value = normalCosts.Where(x => x.campaignCost <= _player.Money.Value)
                .Select(x => x.campaignId).ToArray();
        }
        catch (Exception ex)
        {
            LogSystem.Error($"Failed to refresh playable normal campaign IDs. An error occurred while calculating campaign costs. : {ex.Message}");
        }
    }

    private void RefreshCampaignAnomalies()
    {
        var campaignTable = _gameManager.DataManager.GetTable<TCampaign>().ToList();
        // The existing list is cleared in place, so a later call replaces the earlier rolls
        // without assigning a new Value.
        _campaignAnomalyTypes.Value.Clear();
        foreach (var anomalyCampaign in campaignTable.Where(x => x.anomaly != null && x.anomaly.anomaly_type != 0))
        {
            // Range(int, int) excludes its upper bound, so the roll is 0 to 99. Example:
            // anomaly_per 30 hits on 0 through 30, which is 31 of 100 rolls. Anomaly_per 0 still
            // hits on a roll of 0, and 99 or more always hits.
            if (UnityEngine.Random.Range(0, 100) <= anomalyCampaign.anomaly.anomaly_per)
                _campaignAnomalyTypes.Value.Add((anomalyCampaign, (EAnomalyType)anomalyCampaign.anomaly.anomaly_type));
        }
    }
    
    /// <summary>
    /// Succeeds only when this campaign already has a rolled entry and its table anomaly_type
    /// equals the requested type. The entry is then replaced by one with the toggled type:
    /// requesting RaceEventOverflow yields None, and any other type yields RaceEventOverflow. Both
    /// outcomes are logged at error level.
    /// </summary>
    public bool OverrideAnomalyType(int campaignId, EAnomalyType anomalyType)
    {
        var anomalyData = _campaignAnomalyTypes.Value?.Where(x => x.campaign.Id == campaignId).ToList();
        if (anomalyData == null || anomalyData.Count == 0 || anomalyData[0].campaign.anomaly.anomaly_type != (int)anomalyType)
        {
            LogSystem.Error($"이상 컨텐츠 오버라이드 실패({campaignId}, {anomalyType})");
            return false;
        }
        
        _campaignAnomalyTypes.Value.RemoveAll(x => x.campaign.Id == campaignId);
        _campaignAnomalyTypes.Value.Add((anomalyData[0].campaign, anomalyType == EAnomalyType.RaceEventOverflow ? EAnomalyType.None : EAnomalyType.RaceEventOverflow));

        LogSystem.Error($"이상 컨텐츠 오버라이드 성공({campaignId}, {anomalyType}, result : {_campaignAnomalyTypes.Value.Find(x => x.campaign.Id == campaignId).anomalyType}");
        return true;
    }
    
    /// <summary>
    /// When nothing matches, FirstOrDefault yields a default tuple, so the result is the enum's
    /// zero value. The ?? fallback applies only when the list itself is null.
    /// </summary>
    public EAnomalyType GetCampaignAnomalyType(int campaignId) => 
        _campaignAnomalyTypes.Value?.FirstOrDefault(x => x.campaign.Id == campaignId).anomalyType ?? EAnomalyType.None;
    
    /// <summary>
    /// Only Normal has a list, and every other category returns null.
    /// </summary>
    public int[] GetPlayableCampaignIds(ECampaignCategory category) => category switch
    {
        ECampaignCategory.Normal => _playableNormalCampaignIds.Value,
        _ => null
    };
    
    public bool HasNewStoryCampaign()
    {
        // Each story campaign id is treated as an item id. The method returns true at the first
        // one the local player does not own.
        foreach (var campaign in _gameManager.DataManager.GetTable<TCampaign>().Where(x =>
                     x.category == (int)ECampaignCategory.Story))
        {
            if (!_gameManager.LocalPlayer.HasItemExist((ItemId)campaign.Id))
                return true;
        }

        return false;
    }

    public ECampaignState GetPlayerCampaignState(ulong clientId)
    {
        if (_clientStates.TryGetValue(clientId, out var state))
            return state;

        return ECampaignState.Waiting;
    }

    /// <summary>
    /// Server only. A leaving player with no tracked state, or one already at End, is ignored.
    /// Otherwise the state is reported as Dead while this manager's state is InProgress, and as End
    /// in any other state.
    /// </summary>
    private void OnPlayerLeft(GamePlayer player)
    {
        if (!NetworkManager.Singleton.IsServer)
            return;
        
        if (_clientStates.TryGetValue(player.OwnerClientId, out var state) && state != ECampaignState.End)
        {
            if (State == ECampaignState.InProgress)
                UpdateCampaignState(ECampaignState.Dead);
            else
                UpdateCampaignState(ECampaignState.End);
        }
    }

    private void OnRoomClosed()
    {
        // Returns to the initial step and state so that a new room starts from step 1 in Waiting.
        _rxCampaignStepId.Value = 1;
        _rxState.Value = ECampaignState.Waiting;
        
        CurrentDialogReplayId = 0;
        
        Clear();
    }
    
    private void Clear()
    {
        _clientStates.Clear();
        RxCampaignAgreeingClientIds.Value.Clear();
    }

    protected void OnGameEventOccured(IBaseEvent ev)
    {
        // Only tasks listening for this event type are checked. The achievement component is
        // looked up by the event's type.
        foreach (var stage in CampaignTasks.Where(t => t.Value.EventType == ev.Type))
        {
            var achievement = GetComponent<IAchievement>(ev.Type);

            if (achievement.Check(ev, CampaignId, stage.Key))
            {
                LogSystem.Info($"{ev.Type}, {stage.Key} Achieved");
                CampaignTasks[stage.Key].Achieve();
                // For this character type, achievements are reported whenever the task raises
                // MaintainableAchieved. Only the first achievement of a task adds the subscription.
                if (_playerManager.LocalPlayer.eCharacterType == ECharacterType.Jenny)
                {
                    if (_maintainableSubscribedKeys.Add(stage.Key))
                        CampaignTasks[stage.Key].MaintainableAchieved.Subscribe(taskKey => _playerManager.LocalPlayer.AddTasksAchieved(CampaignTasks[taskKey])).AddTo(this);
                }
                else
                    _playerManager.LocalPlayer?.AddTasksAchieved(CampaignTasks[stage.Key]);
                // Emitted in both branches, including the deferred one for this character type.
                OnTaskAchieved.OnNext(CampaignTasks[stage.Key].RxState);
            }
        }
    }
    
    public void SetCampaignState(ECampaignState state)
    {
        // Setting the same state again is a no-op, so repeated calls send nothing.
        if (_rxState.Value == state)
            return;
        
        _rxState.Value = state;

        if (!NetworkManager.Singleton.IsServer)
        {
            Send(GameStateEvent.EventType.UpdateCampaignState, new NetUpdateCampaignState
            {
                state = (int)state
            });
        }
        else
        {
            // The server records its own state directly and reports the state change to the local
            // player.
            UpdateCampaignState(state);
            _playerManager.LocalPlayer.AddTasksAchieved(default, state);
        }

        if (state == ECampaignState.End)
        {
            LogSystem.Warn($"REQUEST CampaignState.End at [{RxCampaignStepId.Value}]-{GetType().Name}");
            // On End, the server goes back to step 1. A client picks a random index from 0 to
            // Count-1 in GameContext.CampaignByPassId and takes that entry, or the default value
            // when it is absent.
            _rxCampaignStepId.Value = NetworkManager.Singleton.IsServer
                ? 1
                : GameContext.CampaignByPassId.GetValueOrDefault(UnityEngine.Random.Range(0, GameContext.CampaignByPassId.Count));
            Send(GameCampaignEvent.EventType.CompleteCampaign);
        }
    }
    
    public void SetQuestStepId(int stepId)
    {
        // A step id of 0 means the campaign is finished. Any other id moves to that step and
        // completes its task. Example: SetQuestStepId(3) sets StepId to 3 and then runs
        // CompleteQuest on task 3.
        if (stepId == 0)
        {
            SetCampaignState(ECampaignState.End);
        }
        else
        {
            _rxCampaignStepId.Value = stepId;
            CompleteQuest();
        }
    }
    
    public bool IsAllTaskAchieved()
    {
        // A task counts here when its state is InProgress or it needs more achievements. An empty
        // dictionary gives true.
        return CampaignTasks.All(x => x.Value.State == ECampaignState.InProgress || x.Value.NeedsMoreAchieve);
    }

    public bool IsTaskAchieved(int stepId)
    {
        // Uses the indexer, so a step id with no task throws KeyNotFoundException.
        return CampaignTasks[stepId].State is ECampaignState.InProgress or ECampaignState.End;
    }

    public void CompleteQuest()
    {
        // An InProgress task on the current step is completed. Otherwise, a task that needs more
        // achievements is completed and then checked again.
        if (CampaignTasks.TryGetValue(StepId, out var task) && task.State == ECampaignState.InProgress)
            task.Complete();

        else if (CampaignTasks.TryGetValue(StepId, out var t) && t.NeedsMoreAchieve)
        {
            t.Complete();
            t.CheckNeedsMoreAchieve();
        }
    }
    
    public void FailQuest()
    {
        if (CampaignTasks.TryGetValue(StepId, out var task))
            task.Fail();
    }
    
    public bool HasVoted(ulong clientId)
    {
        return RxCampaignAgreeingClientIds.Value.Any(x => x == clientId);
    }

    private void ClearVote() => RxCampaignAgreeingClientIds.Value.Clear();
    
    private void OnStageFinished()
    {
        // Waits for the first FailedAchieved of the current task. FailQuest reads StepId when that
        // event fires, not when the subscription is made.
        if (CampaignTasks.TryGetValue(StepId, out var task))
            task.FailedAchieved.Take(1).Subscribe(_ => FailQuest()).AddTo(Subscriptions);
    }

    private void ClearVoteGiveUp()
    {
        RxCampaignGiveUpAgreeingClientIds.Value.Clear();
    }

    private void OnVoteGiveUpCampaign(NtfVoteGiveUpCampaign data)
    {
        // The whole list is replaced from the notification, and it is emptied again when the local
        // client is among the ids.
        RxCampaignGiveUpAgreeingClientIds.Value = data.resUserIds;
        if (RxCampaignGiveUpAgreeingClientIds.Value.Contains(NetworkManager.Singleton.LocalClientId))
            ClearVoteGiveUp();
    }
    
    public bool HasVotedGiveUp(ulong clientId)
    {
        if (RxCampaignGiveUpAgreeingClientIds == null)
            return false;
    
        return RxCampaignGiveUpAgreeingClientIds.Value.Any(x => x == clientId);
    }

    // 외부에서 있는 다이얼로그를 재생해 턴을 넘기지 않을 떈 재생 ID를 저장해야 함.
    public void SetCurrentDialogReplayId(long replayId)
    {
        CurrentDialogReplayId = replayId;
    }
    
    /// <summary>
    /// Starting always moves to Begin through SetCampaignState, and ending always moves to End,
    /// whatever reason is passed.
    /// </summary>
    private void TriggerCampaignStart() => SetCampaignState(ECampaignState.Begin);
    private void TriggerCampaignEnd(ECampaignCloseReason reason = ECampaignCloseReason.Success) => SetCampaignState(ECampaignState.End);

    private int? GetCampaignAnomalyId()
    {
        TCampaign campaign;
        // The server resolves the campaign by the campaign manager's CampaignId, and a client by
        // the last voted or started id. A campaign that is not found yields null.
        if (NetworkManager.Singleton.IsServer)
            campaign = _gameManager.DataManager.GetTable<TCampaign>().FirstOrDefault(x => x.Id == _gameManager.CampaignManager.CampaignId);
        else
            campaign = _gameManager.DataManager.GetTable<TCampaign>().FirstOrDefault(x => x.Id == _votingCampaignId.Value);
        
        if (campaign is null)
            return null;

        if (NetworkManager.Singleton.IsServer)
        {
            var type = (int)EAnomalyType.RaceEventOverflow;
            campaign ??= _gameManager.DataManager.GetTable<TCampaign>().FirstOrDefault(x => x.Id == _gameManager.CampaignManager.CampaignId);
            // Expects RaceEventOverflow's value when that type was rolled for the campaign, and 0
            // otherwise. The anomaly group is returned only when the table's anomaly_type equals
            // that expectation.
            type = GetCampaignAnomalyType(_gameManager.CampaignManager.CampaignId) == EAnomalyType.RaceEventOverflow ? type : 0;
        
            return campaign?.anomaly != null && campaign.anomaly.anomaly_type == type
                ? campaign.anomaly.anomaly_group
                : null;
        }
        else
        {
            // Same rule as the server branch, but the expected type comes from the voted anomaly
            // type.
            var type = _votingAnomalyType.Value == EAnomalyType.RaceEventOverflow ? (int)EAnomalyType.RaceEventOverflow : 0;
            campaign ??= _gameManager.DataManager.GetTable<TCampaign>().FirstOrDefault(x => x.Id == _votingCampaignId.Value);
        
            return campaign?.anomaly != null && campaign.anomaly.anomaly_type == type
                ? campaign.anomaly.anomaly_group
                : null;
        }
    }
    
    /// <summary>
    /// Builds a comma-prefixed list of the items used for the campaign's anomaly group, for the End
    /// log. Example: items 12 and 40 give ",12,40". When there is no anomaly id or no items, the
    /// result is ",-".
    /// </summary>
    private string BuildCampaignUseEquipment()
    {
        var anomalyId = GetCampaignAnomalyId();
        var usedItems = anomalyId.HasValue
            ? _gameManager.EffectManager.GetUsedItems(new List<int> { anomalyId.Value })
            : null;
                    
        LogSystem.Debug($"ANOMALY ID : {anomalyId} ");
                    
        return string.IsNullOrEmpty(string.Join(",", usedItems ?? new List<int>()))
            ? $",-"
            : $",{string.Join(",", usedItems)}";
    }
}
