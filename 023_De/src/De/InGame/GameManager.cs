/*
 * Coordinates one in-game session on top of the network manager, game host and game context, whose
 * instances Awake caches before Start subscribes to them. Network notifications (room players
 * added or removed, players ready, game ready or left, scene events, character death and revival)
 * arrive through Rx subscriptions and drive the character lists, the stage state and the scene
 * transitions back to the lounge. Stage results flow from OnStageResultPlayerInfo into
 * StageResultInfo, then EndStage, then a cutscene transition. Input blocking is routed through
 * BlockManager under the GameManager key. Analytics hooks fire on session start and when the stage
 * starts or ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MibeVik;
using WeldaLio;
using UniRx;
using UnityEngine;

using De.InGame;
using Unity.Netcode;
using MibeVik.Scene;
using MibeVik.Popup;
using GameCommon.Enum;

/// <summary>
/// 인게임의 상황을 총괄하는 매니저입니다.
/// </summary>
public partial class GameManager : MonoBase
{
    /// <summary>
    /// Created in Awake, so any use before Awake has run finds it unset.
    /// </summary>
    private MibeVik.Log.SeriLogger _logger;

    /// <summary>
    /// These references are filled once in Awake from singletons or from children of the
    /// NetworkManager, and later members dereference them with the null-forgiving operator.
    /// </summary>
    private NetworkManager? _networkManager;
    private NetworkTimer? _networkTimer;
    private GameHost? _gameHost;
    private GameChannel? _gameChannel;
    private RoomMatchmaker? _roomMatchmaker;
    private RoomContext? _roomContext;
    private GameContext? _gameContext;
    private PopupManager? _popupManager;
    private ToastManager? _toastManager;
    private GameEventSystem? _eventSystem;
    private SceneManager? _sceneManager;
    private BlockManager? _blockManager;
    private InGameManagerSettings _settings = null!;
    /// <summary>
    /// Holds the subscriptions for the current scene. OnSceneLoad replaces it, and OnSceneUnload
    /// disposes it only when the lounge scene unloads.
    /// </summary>
    private IDisposable _sceneDisposable = null!;
    private CancellationTokenSource? _sceneJoinCts;

    // 0~n 개의 프리팹으로 인스턴스를 추가한 인게임 캐릭터 컨트롤러
    private List<CharacterController> _characterControllers = null!;
    /// <summary>
    /// Kept in step with _characterControllers: IssueCharacterSpawned appends to both lists, and
    /// OnRoomPlayersRemoved removes from both. Lookups go by ClientId, not by index.
    /// </summary>
    private List<CharacterModel> _characterModels = null!;

    public GamePlayer HostPlayer => _networkManager!.HostPlayer;
    public GamePlayer MyPlayer => _networkManager!.MyPlayer;

    public IReadOnlyList<CharacterModel> CharacterModels => _characterModels;

    public Subject<CharacterController> OnCharacterSpawned { get; } = new();

    public Subject<CharacterController> OnCharacterDespawned { get; } = new();

    public Subject<CharacterModel> OnMyCharacterSpawned { get; } = new();

    public Subject<GamePlayer> OnClientJoined { get; } = new();

    public Subject<GamePlayer> OnPlayerEntered { get; } = new();

    public Subject<GamePlayer> OnPlayerLeft { get; } = new();

    public Subject<Unit> OnGameStarted { get; } = new();

    public Subject<Unit> OnGameClosed { get; } = new();

    /// <summary>
    /// Its changes are routed to OnStageStateChange in Start, which blocks input while the value is
    /// Animating.
    /// </summary>
    public ReactiveProperty<EStageState> RxStageState { get; } = new(EStageState.None);
    public ReactiveProperty<bool> RxActiveInGameHud { get; } = new(false);
    /// <summary>
    /// Set to LocalClientId by ChangeViewTarget. TriggerStageEnd uses it to pick the model whose
    /// stats are reported.
    /// </summary>
    public ReactiveProperty<ulong> RxViewTargetClientId { get; } = new(0);
    public ReactiveProperty<bool> RxIsJoined = new(false);
    public ReactiveProperty<bool> RxIsRevealingMap = new(false);

    public StageResultInfo StageResultInfo { get; private set; } = null!;

    /// <summary>
    /// 스테이지 결과 데이터 초기화 직후에 발생합니다.
    /// </summary>
    public Subject<PlayerInventory> OnPlayerInventoryInitialized { get; } = new();

    /// <summary>
    /// Client ids whose stage-result local info is still awaited. BeginWaitStageResultLocalInfos
    /// fills it, and TryCompleteLocalInfoCollection empties it.
    /// </summary>
    private HashSet<ulong> _waitingStageResultLocalInfos = new();
    private CancellationTokenSource? _waitLocalInfoCts;
    private bool _loungeMoveRequested;
    /// <summary>
    /// Number of seconds BeginWaitStageResultLocalInfos waits before it asks the host to resend the
    /// local info.
    /// </summary>
    private readonly float WAIT_LOCALINFO_TIMEOUT;
    private readonly float WAIT_LOUNGE_MOVE_DELAY;
    /// <summary>
    /// Ids of the clients that reported the end of their intro. As a set, a repeated report from
    /// the same client counts once.
    /// </summary>
    private HashSet<ulong> _introFinishedClientIds = new();

    public ulong LocalClientId => _networkManager!.LocalClientId;

    public bool IsHost => _networkManager!.IsHost;

    public PlayerInventory MyInventory => StageResultInfo.StageInventory;

    public int PlayerCount => _networkManager!.PlayerCount;

    private int CharacterCount => _gameHost!.SpawnCharacters.Count;

    public bool IsInLounge => SceneManager.IsInLounge();

    /// <summary>
    /// True only when a game host exists and either the scene is a stage or the stage state is
    /// Active, so an Active state counts even before the stage scene is recognised.
    /// </summary>
    public bool IsInStage => (_gameHost != null) && (SceneManager.IsInStage() || (RxStageState.Value == EStageState.Active));

    public bool IsTutorial => SceneManager.IsTutorial();

    public bool IsPlayingGame => IsRunning;

    /// <summary>
    /// True only while the game state is Loading, not while it is Running.
    /// </summary>
    public bool IsParticipant => _gameContext!.GameState == EGameState.Loading;
    
    public bool IsRevealingMapMap => RxIsRevealingMap.Value;

    public string? CachedAddress { get; private set; }

    public ushort CachedPort { get; private set; }

    public int CachedConnectionResultCode { get; set; }

    /// <summary>
    /// Raised when any spawned model reports IsUnexpectedFinish. BackToSinglePlay or
    /// ClearUnexpectedBackToSinglePlay clears it.
    /// </summary>
    public bool IsUnexpectedBackToSinglePlay => _isUnexpectedBackToSinglePlay;
    private bool _isUnexpectedBackToSinglePlay;

    /// <summary>
    /// Records whether the last stage state seen outside a scene load was Animating.
    /// </summary>
    private bool _stateInputBlocked;

    private CancellationTokenSource? _stageStageCancellationToken;

    /// <summary>
    /// Talent ids already seen in this session. TriggerSessionStart adds each new one and logs it.
    /// </summary>
    private HashSet<ushort> _sessionUnlockedTalents = new(2);

    /// <summary>
    /// Groups the subscriptions made at the end of Start. TriggerSessionEnd disposes them together,
    /// which stops the session and stage triggers and the mirroring of BlockManager input state.
    /// </summary>
    private IDisposable _analyticsDisposable = null!;

    /// <summary>
    /// Elapsed time of the network timer, narrowed from its stored type to float.
    /// </summary>
    public float TimeNow => (float)_networkTimer!.ElapsedTime;

    /// <summary>
    /// Reset to false by ClearStageResult whenever new connection data arrives.
    /// </summary>
    private bool _stageEnded;

    private bool _ignoreTutorial = false;
    private bool _ignoreLoungeTutorial = false;

    // 디버그로 생성된 방에 미션을 설정할 mission id key-value
    public Il2CppStructArray<int> MissionIds { get; private set; }

    /// <summary>
    /// Caches every collaborator before Start subscribes to them. The character lists and
    /// MissionIds are sized from NetworkManager.MaxPlayer. The lists can still grow past that size,
    /// but MissionIds is a fixed-length array of that many slots.
    /// </summary>
    public override void Awake()
    {
        _logger = new Logger(this);
        _networkManager = NetworkManager.Instance;

        _characterControllers = new List<CharacterController>(_networkManager!.MaxPlayer);
        _characterModels = new List<CharacterModel>(_networkManager!.MaxPlayer);

        MissionIds = new Il2CppStructArray<int>(_networkManager!.MaxPlayer);

        _networkTimer = _networkManager!.GetComponentInChildren<NetworkTimer>();

        _gameHost = _networkManager!.GetComponentInChildren<GameHost>();
        _gameChannel = _networkManager!.GetComponentInChildren<GameChannel>();
        _roomMatchmaker = _networkManager!.GetComponentInChildren<RoomMatchmaker>();

        _roomContext = RoomContext.Instance;
        _gameContext = _networkManager!.GetComponentInChildren<GameContext>();
        _popupManager = PopupManager.Instance;
        _toastManager = PopupManager.Instance.ToastManager;
        _eventSystem = GameEventSystem.Instance;
        _sceneManager = SceneManager.Instance;
        _blockManager = BlockManager.Instance;

        _settings = InGameManagerSettings.Instance;

        // A fresh result container per manager. ClearStageResult replaces it again for each new
        // connection.
        StageResultInfo = new StageResultInfo();
    }

    private void Start()
    {
        // Every subscription below is tied to this component with AddTo, so it ends when the
        // GameManager is destroyed.
        _gameHost!.OnClientStarted.Subscribe(_ => OnClientStarted()).AddTo(this);
        _gameHost!.OnClientStopped.Subscribe(OnClientStopped).AddTo(this);

        _networkManager!.OnGameReady.Subscribe(OnGameReady).AddTo(this);
        _networkManager!.OnGameLeft.Subscribe(_ => OnGameLeft()).AddTo(this);

        _networkManager!.OnConnectionDataSet.Subscribe(OnConnectionDataSet).AddTo(this);

        _networkManager!.OnPlayersReady.Subscribe(OnPlayersReady).AddTo(this);
        _networkManager!.NetworkRoomPlayers.OnPlayerAdded.Subscribe(OnRoomPlayersAdded).AddTo(this);
        _networkManager!.NetworkRoomPlayers.OnPlayerRemoved.Subscribe(OnRoomPlayersRemoved).AddTo(this);

        _gameContext!.OnCharacterDead.Subscribe(OnDeadOrEscaped).AddTo(this);
        _gameContext!.OnCharacterEscaped.Subscribe(OnDeadOrEscaped).AddTo(this);
        // The filter lets only the local client's revival through, so OnMyCharacterRevive never
        // runs for remote characters.
        _gameContext!.OnCharacterRevived.Where(x => x.ClientId == LocalClientId)
            .Subscribe(_ => OnMyCharacterRevive()).AddTo(this);

        _sceneManager!.OnSceneUnloadEvent.Subscribe(OnSceneUnload).AddTo(this);

        _networkManager!.NetworkSceneManager.OnNetworkSceneEvent.Subscribe(OnSceneEvent).AddTo(this);

        RxStageState.Subscribe(OnStageStateChange).AddTo(this);

        // Session and stage analytics start when the inventory is first initialised and on each
        // character spawn. BlockManager's blocked flag is mirrored back through BlockInput and
        // UnblockInput.
        _analyticsDisposable = new CompositeDisposable(
            OnPlayerInventoryInitialized.Subscribe(_ => TriggerSessionStart()),
            OnCharacterSpawned.Subscribe(_ => TriggerStageStart()),
            _blockManager!.OnInputBlocked.Subscribe(isBlocked =>
            {
                if (isBlocked)
                    BlockInput();
                else
                    UnblockInput();
            }));

        // Fire-and-forget load. It is cancelled through the component's destroy token and runs
        // again in OnConnectionDataSet.
        _settings.LoadPointPlayAsync(this.GetCancellationTokenOnDestroy()).Forget();
    }

    public void AssertIfNotHost() => ServerValidationStubs.AssertIfNotHostAsync().Forget();

    /// <summary>
    /// Points the network manager at the default transport and the matchmaker endpoint before it
    /// raises the loaded event, so the event sees the new connection settings.
    /// </summary>
    public void LoadGame()
    {
        _networkManager!.TransportType = SystemEnvValues.DefaultTransportServerType;

        _networkManager!.SetConnectInfo(SystemEnvValues.MatchmakerAddress8, SystemEnvValues.MatchmakerPort);

        _networkManager!.OnGameLoadedEvent();
    }

    /// <summary>
    /// 준비 버튼을 누르면 호출되는 메서드입니다.
    /// 서버는 플레이어 ready 상태를 확인하고 모두 준비 완료되면 즉시 스테이지 시작을 요청합니다.
    /// </summary>
    public void OnReadyStage()
    {
        "OnReadyStage(): SimulateGameLogic = {0}"
            .Log(_settings.SimulateGameLogic);

        // The ready flag and the selected talents are set locally before the broadcast, so the
        // broadcast follows both updates.
        _networkManager!.SetPlayerReady();

        _networkManager!.SetSelectedTalents();

        _networkManager!.BroadcastPlayersReadyAsync().Forget();
    }

    /// <summary>
    /// 준비 취소 버튼을 누르면 호출되는 메서드입니다.
    /// 서버는 플레이어 ready 상태 초기화합니다.
    /// </summary>
    public void OnCancelStartStage()
    {
        "OnCancelStartStage(): SimulateGameLogic = {0}"
            .Log(_settings.SimulateGameLogic);

        // Clears the local ready flag and then broadcasts the updated player list.
        _networkManager!.SetPlayerUnready();

        _networkManager!.BroadcastUpdatedPlayers();
    }

    public void StartStage()
    {
        "StartStage(): SimulateGameLogic = {0}"
            .Log(_settings.SimulateGameLogic);

        // Game context state is reset before the host starts the game, so the new game does not
        // start from lobby state.
        _gameContext!.ResetState(); // 로비에서의 상황에서 초기화
        _gameHost!.StartGame();
    }

    /// <summary>
    /// Handles three cases. A game that is still loading is interrupted instead of ended. A game
    /// that is not running only logs a warning. A running game ends with a failure result.
    /// </summary>
    public void FailStage()
    {
        if (_gameContext!.IsLoading)
        {
            _gameHost!.InterruptGame();
            return;
        }

        if (!_gameContext!.IsRunning)
        {
            _logger.Warn("게임이 진행중인 상태가 아닙니다.");
            return;
        }

        _gameHost!.EndGame(false);
    }

    /// <summary>
    /// Does nothing unless the game is running. On a failed mission it first forces every character
    /// that has not escaped into the Die state and marks it as having hit the wall. All dash
    /// charges are cleared before the host ends the game.
    /// </summary>
    private void EndStage()
    {
        if (!_gameContext!.IsRunning)
        {
            return;
        }

        // The mission result is read once, so the character handling and EndGame use the same
        // value.
        bool isMissionClear = IsMyMissionClear;

        if (!isMissionClear)
        {
            foreach (CharacterModel characterModel in _characterModels)
            {
                if (!characterModel.IsEscaped)
                {
                    characterModel.CharActionState.Value = EActionState.Die;
                    // The controller is looked up by client id, since IssueCharacterSpawned only
                    // appends and list positions need not match client ids.
                    _characterControllers.FirstOrDefault(controller => controller.ClientId == characterModel.ClientId)?.ForceDie();
                    if (!characterModel.IsHitWall.Value)
                    {
                        characterModel.IsHitWall.Value = true;
                    }
                }

                // 대시 제거
                characterModel.DashRemaining.Value = 0;
            }
        }

        // The host ends the game with the result read above. The lounge transition follows only
        // when the context is not in a loading state.
        _gameHost!.EndGame(isMissionClear);

        // 로딩화면 강제 재생을 위한 조건 추가
        if (!_gameContext!.IsLoading)
        {
            // The cutscene waits StageFinishStartWaitTime, then plays for
            // StageToLoungeCutsceneTime, and MoveToLounge runs as the completion callback.
            _sceneManager!.TransitionScene(new SceneTransition
            {
                StartDelay = SystemEnvValues.StageFinishStartWaitTime,
                TransitionTime = _settings.StageToLoungeCutsceneTime,
                IsForceSkip = true,
                Mode = ESceneTransitionMode.Cutscene
            }, () => MoveToLounge());
        }

        _logger.Info("엔드씬 카운트: {}", FindObjectsOfType<EndSceneView>().Count());
    }

    /// <summary>
    /// Handles the host's per-player result. An unchanged result is only logged. Otherwise the
    /// player states are copied from the models, and nothing more happens until the result reports
    /// refreshed player info. After that, a context that is not stage-idle moves to the lounge at
    /// once, and EndStage runs in both cases.
    /// </summary>
    private void OnStageResultPlayerInfo(NtfStageResultPlayerInfo ntf)
    {
        if (StageResultInfo.InitPlayerInfo(ntf))
        {
            RefreshStageResultPlayerStates();

            if (StageResultInfo.IsRefreshedPlayerInfo == false)
            {
                return;
            }

            if (!_gameContext!.IsStageIdle)
            {
                _logger.Info("야 이러다 로비 넘어가고 결과 들어와!");
                MoveToLounge();
            }

            EndStage();
        }
        else
        {
            "결과 정보가 동일합니다.".Log();
        }
    }

    /// <summary>
    /// Copies the final values of each grouped player from its live CharacterModel. Every ClientId
    /// in GroupPlayerInfo needs a spawned model, because the null-forgiving lookup would otherwise
    /// throw a NullReferenceException.
    /// </summary>
    private void RefreshStageResultPlayerStates()
    {
        foreach (var info in StageResultInfo.GroupPlayerInfo.Values)
        {
            info.OccupiedCount = FindCharacterModel(info.ClientId)!.OccupiedSkillCount;
            info.FinalPlayerState = FindCharacterModel(info.ClientId)!.FinalPlayerState;
            info.DisconnectedAtAngle = FindCharacterModel(info.ClientId)!.DisconnectedAtAngle;
            info.LastDamageId = FindCharacterModel(info.ClientId)!.LastDamageId;
            info.ModelPosition = FindCharacterModel(info.ClientId)!.Position.position;
            info.ModelRotation = FindCharacterModel(info.ClientId)!.Position.rotation;
        }
    }

    /// <summary>
    /// Republishes the host notification as an in-game event for UI listeners.
    /// </summary>
    private void OnStageResultLocalInfo(NtfStageResultLocalInfo ntf)
    {
        _eventSystem!.Publish(new EvtInGameStageResultLocalInfo(ntf));
    }

    /// <summary>
    /// The first controller whose ClientId matches, or null when that client has no spawned
    /// character.
    /// </summary>
    public CharacterController? FindCharacterController(ulong clientId)
        => _characterControllers.FirstOrDefault(controller => controller.ClientId == clientId);

    public CharacterModel? FindCharacterModel(ulong clientId)
        => _characterModels.FirstOrDefault(model => model.ClientId == clientId);

    /// <summary>
    /// 캐릭터가 생성되었는지 확인합니다.
    /// </summary>
    public bool ContainCharacter(ulong clientId)
        => _characterControllers.Any(controller => controller.ClientId == clientId);

    /// <summary>
    /// Resets every room player's state to None, then marks the local player as Voted before the
    /// vote is sent to all clients.
    /// </summary>
    public void StartVoteCampaign(int requestClientId, EDifficulty difficulty, EAnomalyType anomalyType)
    {
        _logger.Info($"캠페인 투표 시작! by {requestClientId}");

        var start = new NtfVoteCampaign { Player = requestClientId, Difficulty = difficulty, AnomalyType = anomalyType };

        _roomContext!.Players.ToList().ForEach(p => p.State = EPlayerState.None);
        RoomContext.MyPlayer.State = EPlayerState.Voted;

        // Fire-and-forget check, so the broadcast below does not wait for it.
        AssertIfNotHost();

        _networkManager!.SendAllClient(ENetworkMessage.NtfVoteCampaign, start);
    }

    /// <summary>
    /// Sends the start notice to all clients before the local move to the lounge.
    /// </summary>
    public void StartCampaign(int requestClientId, EDifficulty difficulty, EAnomalyType anomalyType)
    {
        _logger.Info($"캠페인 시작! by {requestClientId}");

        var start = new NtfStartCampaign { Difficulty = difficulty, AnomalyType = anomalyType };

        _networkManager!.SendAllClient(ENetworkMessage.NtfStartCampaign, start);

        MoveToLounge();
    }

    /// <summary>
    /// Only a client disconnect stops the game, with true passed to StopGame. A result timeout
    /// changes nothing here.
    /// </summary>
    public void CloseCampaign(ECampaignCloseReason closeReason)
    {
        switch (closeReason)
        {
            case ECampaignCloseReason.ResultTimeout:
                break;
            case ECampaignCloseReason.ClientDisconnected:
            {
                _gameHost!.StopGame(true);
                break;
            }
        }
    }

    private void OnClientCaughtUp(ulong clientId)
    {
        if (!IsHost)
        {
            return;
        }
    }

    /// <summary>
    /// The callback passed to AssertIfHost clears IsCompletedMission on every model. The cutscene
    /// transition then ends in MoveToLounge, with no start delay, unlike EndStage.
    /// </summary>
    private void CloseScene()
    {
        // 스테이지를 벗어날 것이므로 미션 스테이지 사운드 꺼주기
        _networkManager!.AssertIfHost(() => _characterModels.ForEach(x => x.IsCompletedMission.Value = false));

        _sceneManager!.TransitionScene(new SceneTransition
        {
            Mode = ESceneTransitionMode.Cutscene,
            IsForceSkip = true,
            TransitionTime = _settings.StageToLoungeCutsceneTime
        }, () => MoveToLounge());
    }

    /// <summary>
    /// Turns network scene events into the local Load and Unload handlers. Synchronize events are
    /// only logged, and LoadEventCompleted is ignored. Other types are logged, except LoadComplete,
    /// which is silently skipped.
    /// </summary>
    private void OnSceneEvent(SceneEvent sceneEvent)
    {
        switch (sceneEvent.SceneEventType)
        {
            case SceneEventType.SynchronizeComplete:
            case SceneEventType.ReSynchronizeComplete:
                _logger.Info($"씬 {sceneEvent.SceneName} 로드 완료");
                break;
            case SceneEventType.Load:
                OnSceneLoad(sceneEvent.SceneName);
                break;
            case SceneEventType.LoadEventCompleted:
                break;
            case SceneEventType.Unload:
                OnSceneUnload(sceneEvent.SceneName);
                break;
            default:
            {
                // 이것 외에는 클라단에서 별로 필요가 없어서 로그 안찍도록 합니다
                if (sceneEvent.SceneEventType != SceneEventType.LoadComplete)
                {
                    _logger.Info($"알 수 없는 씬 이벤트 유형: {sceneEvent.SceneEventType}");
                }

                break;
            }
        }
    }

    // foldstart: 게임 상태 관련 이벤트
    private void OnSceneUnload(string sceneName)
    {
        // Scene subscriptions are dropped only when the lounge unloads. Unloading any other scene
        // keeps them.
        if (SceneManager.IsInLounge(sceneName))
        {
            _sceneDisposable.Dispose();
        }
    }

    private void OnSceneLoad(string sceneName)
    {
        // Room player events are already handled by the subscriptions made in Start.
        _sceneDisposable?.Dispose();
        // A new container for the subscriptions of the scene just loaded.
        _sceneDisposable = new CompositeDisposable();
    }
#pragma warning disable 1998
    /// <summary>
    /// 씬 로딩 도중의 BlockManager 입력 차단 상황을 풀고 메타데이터의 비동기 로딩을 요청합니다.
    /// </summary>
    private async UniTask OnSceneLoadCompleteAsync(CancellationToken ct)
    {
        // Only stage scenes continue. For any other scene the method returns without changing
        // input or state.
        if (!SceneManager.IsInStage())
        {
            return;
        }

        // BlockManager 의 설정과 무관하게 입력을 살려둬야 하는 상황
        // 점핑 액션 도중 트랜지션이 시작되는 상황등이 대표적인 예시
        // (자체 입력 체계가 설계/예외처리가 애매한 부분이 너무 많아서 복잡했습니다)
        UnblockInput();

        // A new source is created for each stage load.
        _stageStageCancellationToken = new CancellationTokenSource();

        _logger.Info($"씬 {_sceneManager!.CurrentMapScene} 로드 완료, 스테이지 시간 {RoomContext.MyPlayer.StageTime}초");

        // ThrottleFirst lets the first approach-finished signal through and drops further signals
        // for StageFinishEndTime seconds, so CloseScene is not started several times in a row.
        _sceneManager!.InGameMapStreamer.OnFinishedApproachAction
            .ThrottleFirst(TimeSpan.FromSeconds(SystemEnvValues.StageFinishEndTime))
            .Subscribe(_ => CloseScene())
            .AddTo(this);

        _logger.Info($"StartStage: {IsHost} {RoomContext.MyCharacter}");

        // The local character is started before the level data load begins, and the load runs
        // without awaiting.
        MyCharacterController.ForceStart();

        _sceneManager!.InGameMapStreamer.SetLevelAsync(RoomContext.MyPlayer.StageId, ct).Forget();
    }
#pragma warning restore 1998

    /// <summary>
    /// Stage state changes during a scene load are ignored. Otherwise Animating blocks input, and
    /// every other state unblocks it. Example: a change to Active after a load unblocks input,
    /// while a change to Animating blocks it.
    /// </summary>
    private void OnStageStateChange(EStageState stageState)
    {
        if (!IsSceneLoadInProgress())
        {
            _stateInputBlocked = stageState is EStageState.Animating;

            if (_stateInputBlocked)
            {
                BlockInput();
            }
            else
            {
                UnblockInput();
            }
        }
    }

    /// <summary>
    /// BlockManager 를 통해서 입력을 차단합니다.
    /// </summary>
    private void BlockInput()
    {
        _blockManager!.BlockInput<GameManager>();
    }

    /// <summary>
    /// 스테이지 시작을 자유롭게 제어하기 위해서 외부에서 수동으로 관리해야 합니다.
    /// 그래서 외부에서 차단한 입력의 모든 제한을 해재합니다.
    /// </summary>
    private void UnblockInput()
    {
        _blockManager!.UnBlockInput<GameManager>();
    }

    /// <summary>
    /// 씬 로드와 무관한 리소스 로드가 마무리 된 후에 호출됩니다.
    /// </summary>
    private void OnResourceLoadCompleted()
    {
        // Applies the current stage state again, so a change skipped during the scene load takes
        // effect now.
        OnStageStateChange(RxStageState.Value);
    }

    private void OnUpdateSec()
    {
    }
    // foldend

    private void OnGameReady(NtfGameReady ntfGameReady)
    {
        // Logs how many characters the host asked to spawn, then tries the stage-start analytics.
        _logger.Info($"스폰 요청한 캐릭터수 {ntfGameReady.CharacterSpawns.Count}개");

        TriggerStageStart();
    }

    /// <summary>
    /// Interrupts the game and plays a 3-second cutscene after a 1-second delay. Only after the
    /// cutscene are the network shut down, the title scene loaded and the retry-login popup opened.
    /// </summary>
    private void OnGameLeft()
    {
        _gameHost!.InterruptGame();
        _sceneManager!.TransitionScene(new SceneTransition
        {
            StartDelay = 1f,
            TransitionTime = 3f,
            IsForceSkip = true,
            Mode = ESceneTransitionMode.Cutscene
        }, () =>
        {
            _networkManager!.ShutdownAsync().Forget();
            _sceneManager!.LoadTitle();
            _popupManager!.OpenRetryLoginPopup();
        });
    }

    /// <summary>
    /// Any new connection clears the previous stage result and caches the endpoint.
    /// </summary>
    private void OnConnectionDataSet((string address, ushort port) connectionData)
    {
        const int Interval = 8;

        ClearStageResult();

        CachedAddress = connectionData.address;
        CachedPort = connectionData.port;

        // The result code is the Unix time in seconds, floored to a multiple of 8 and scaled by
        // 1000. Example: 1000.5 seconds, divided by 8, is 125.06, which truncates to 125, and 125
        // × 8 × 1000 gives 1,000,000.
        var unixSeconds = (DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
        CachedConnectionResultCode = (int)(unixSeconds / Interval) * Interval * 1000;

        var roundToStatisticsData = ResMatchFinish.Instance.GetRoundToStatisticsData(_settings.Difficulty);

        // Mission ids are replaced only when statistics data exists for the current difficulty.
        // Otherwise the previous ids stay.
        if (roundToStatisticsData != null)
        {
            _settings.MissionIds = roundToStatisticsData.Missions;
        }

        _settings.LoadPointPlayAsync(this.GetCancellationTokenOnDestroy()).Forget();
    }

    /// <summary>
    /// 현재 룸에서 모든 플레이어가 준비 완료되면 서버단에서 호출됩니다.
    /// 서버는 게임 씬을 시작하고 모든 플레이어에게 게임 준비 이벤트를 보냅니다.
    /// </summary>
    private void OnPlayersReady(NtfPlayersReady ntf)
    {
        // Converts each room player to PlayerInfo and hands the whole list to the host to prepare
        // the game.
        _gameHost!.ReadyGame(_roomContext!.Players.Select(PlayerInfo.FromGamePlayer).ToIl2CppList());
    }

    /// <summary>
    /// 플레이어가 방에 참여하면 호출됩니다.
    /// </summary>
    private void OnRoomPlayersAdded(GamePlayer player)
    {
        // Subscriptions for this player end when the player object is destroyed. Human and zombie
        // views both go through IssueCharacterSpawned, which treats them as CharacterController.
        player.OnCharacterUpdate.TakeUntilDestroy(player).Subscribe(x =>
        {
            switch (x)
            {
                case CharacterView characterView:
                    IssueCharacterSpawned(characterView);
                    break;
                case ZombieView zombieView:
                    IssueCharacterSpawned(zombieView);
                    break;
            }
        }).AddTo(this);

        // Views that already exist when the player is added are registered at once, because the
        // stream above reports only later updates.
        player.CharacterView.Value.Match(OnNext: IssueCharacterSpawned);
        player.ZombieView.Value.Match(OnNext: IssueCharacterSpawned);

        // Only positive increases of the second leather backpack currency are published. The box
        // position falls back to the zero vector when the player has no character view.
        player.OnStageInventoryUpdate.Where(x => x.Key == EGoodsType.CURRENCY_LEATHER_BACKPACK_2 && x.Value > 0)
            .TakeUntilDestroy(player).Subscribe(x => _eventSystem!.Publish(new EvtConsumedLeatherBackpack(
                boxPosition: player.CharacterView.Value.SelectValuePossibly(x => x.transform.position)
                    .PerhapsValue() ?? new Vector3(), player.CharacterModel.Position.position,
                clientId: player.ClientId, scorePosition: player.CharacterModel.Position.position,
                amount: x.Value))).AddTo(this);

        // 연출 프래그 지정
        player.Rx_DeviceType.TakeUntilDestroy(player).Subscribe(deviceType =>
        {
            player.GrantPointPlayStream();
        }).AddTo(this);

        if (LocalClientId != player.ClientId)
        {
            // For a remote player, the first reported device type that is not Mobile triggers the
            // join event once. Mobile reports are skipped until another type arrives.
            player.Rx_DeviceType.Where(deviceType => deviceType != EDeviceType.Mobile)
                .Take(1)
                .TakeUntilDestroy(player)
                .Subscribe(_ => PublishOnClientJoinedEvent(player))
                .AddTo(this);
        }

        // OnGameStarted fires only when the local player is added and
        // _doOnceSignal.UnregisterAll() returns true.
        if (MyPlayer == player && _doOnceSignal.UnregisterAll())
        {
            OnGameStarted.OnNext(Unit.Default);
        }


        // Appends the controller and its model without checking for an existing entry with the
        // same client id. For the local player it switches the view target before it raises
        // OnMyCharacterSpawned, so subscribers receive that event from ChangeViewTarget and again
        // here.
        void IssueCharacterSpawned(CharacterController characterController)
        {
            _characterControllers.Add(characterController);
            _characterModels.Add(characterController.Model);

            if (player.ClientId == LocalClientId)
            {
                ChangeViewTarget();

                OnMyCharacterSpawned.OnNext(characterController.Model);
            }

            // Any spawned model that reports an unexpected finish sets the single flag read by
            // IsUnexpectedBackToSinglePlay. Nothing here clears it.
            characterController.Model.IsUnexpectedFinish.TakeUntilDestroy(player).Subscribe(isUnexpectedFinish =>
            {
                if (isUnexpectedFinish)
                {
                    _logger.Info($">>>>>>>> Is Unexpected Finish !!!!!!!!!!");
                    _isUnexpectedBackToSinglePlay = true;
                }
            }).AddTo(player);


            OnCharacterSpawned.OnNext(characterController);
        }
    }

    private void PublishOnClientJoinedEvent(GamePlayer player)
    {
        // The join event is raised only while players are waiting to ready up. Joins seen in other
        // stage states are dropped.
        if (RxStageState.Value == EStageState.WaitForReady)
        {
            OnClientJoined.OnNext(player);
        }
    }

    /// <summary>
    /// 방에서 플레이어가 퇴장하면 호출됩니다.
    /// </summary>
    private void OnRoomPlayersRemoved(GamePlayer player)
    {
        // On a client that is not the host, with a predefined point-play level above None, every
        // item effect on the local character's anchors that is still on is switched off.
        if (LocalClientId != _networkManager!.HostPlayer.ClientId &&
            _settings.PredefinedLocalLevel.WithAggressive(false) > EPointPlayLevel.None)
        {
            MyPlayer.CharacterView.Value.SelectMany(x => x.CachedAnchor)
                .Select(x => x?.Cast<EffectAnchor>()?.Get<ItemEffect>()).Do(x =>
                {
                    if (x is not null && x.IsOn)
                    {
                        x.TurnOff();
                    }
                });
        }

        // During an active stage the player's character stays in the lists, and the stage may end.
        // Outside an active stage the character is despawned and removed from both lists.
        if (RxStageState.Value == EStageState.Active)
        {
            OnPlayerLeft.OnNext(player);
            TryEndStageOnPlayerLeft();
        }
        else
        {
            // The controller is looked up by client id. A player without a spawned character has
            // nothing to despawn.
            var characterController = _characterControllers.FirstOrDefault(controller => controller.ClientId == player.ClientId);
            if (characterController != null)
            {
                var characterModel = characterController.Model;
                OnCharacterDespawned.OnNext(characterController);
                _characterModels.Remove(characterModel);
                _characterControllers.Remove(characterController);
            }
        }
    }

    /// <summary>
    /// 현재 스테이지를 끝낼 수 있는 상황인지 확인하고 조건이 충족되면
    /// (살아남은 생존자가 없음) 실험의 실패를 보고합니다.
    /// </summary>
    private void TryEndStageOnPlayerLeft()
    {
        // True when every model is dead, or when the only survivor is the local model that hit the
        // wall. Example: a dead remote model and a local model that is alive with IsHitWall true
        // give true. An empty list also gives true.
        bool noSurvive = _characterModels.All(characterModel =>
            !characterModel.IsAlive || (characterModel.ClientId == _networkManager!.LocalClientId &&
                                        characterModel.IsHitWall.Value));

        if (noSurvive)
        {
            _logger.Info("현재 스테이지를 중단합니다.");

            _gameHost!.EndGame(false);
            // Every model is flagged as an unexpected finish, and only models still in Sleep are
            // forced into Die.
            _characterModels.ForEach(x =>
            {
                x.IsUnexpectedFinish.Value = true;
                if (x.CharActionState.Value == EActionState.Sleep)
                {
                    _logger.Info(
                        $"<<<<<<<<<<<<<<<<<tryend set die {x.ClientId}---- {x.ClientId == _networkManager!.LocalClientId}");
                    _characterControllers.FirstOrDefault(controller => controller.ClientId == x.ClientId)?.ForceDie();
                    x.CharActionState.Value = EActionState.Die;
                }
            });

            CloseScene();
        }
    }

    /// <summary>
    /// Handles only the local character, for both death and escape.
    /// </summary>
    private void OnDeadOrEscaped(CharacterModel characterModel)
    {
        if (characterModel.ClientId != LocalClientId)
        {
            return;
        }

        _logger.Info("OnDeadOrEscaped !! {} {} {}", LocalClientId, characterModel.ClientId,
            Time.timeSinceLevelLoad);

        // 죽은 직후 한 게임에서 죽을 수 있는 횟수만큼 강제 부활 예약
        characterModel.Revive(_settings.MaxDeathInSamePlay);
    }

    private void OnMyCharacterRevive()
    {
        if (LocalClientId == MyPlayer.ClientId)
        {
            _logger.Info("OnMyCharacterRevive !! {}", LocalClientId);

            MyCharacterController.ForceStart();
        }
    }

    /// <summary>
    /// Requires both the host's own all-dead-or-escaped flag and an unexpected finish on every
    /// model. With no models, the second part is true.
    /// </summary>
    public bool IsAllDeadOrEscaped()
    {
        return (_gameHost!.IsAllDeadOrEscaped && _characterModels.All(model => model.IsUnexpectedFinish.Value));
    }

    public bool IsEscaped()
    {
        return MyCharacterModel.IsEscaped;
    }

    /// <summary>
    /// 진입 - 로그인 씬이 종료된 직후에 호출됩니다.
    /// </summary>
    private void OnClientStarted()
    {
        _eventSystem!.Publish(new EvtToggleInGameNonInteractiveHud(EToggleState.On));
        _eventSystem!.Publish(new EvtToggleInGameHud(EToggleState.On));

        var coreMetadata = CoreMetadata.Instance;

        // Without active metadata the fail popup is shown and the method returns, so the save data
        // keeps its language.
        if (!coreMetadata.HasActiveData)
        {
            // 게임 진입 시 데이터 로딩 실패에 대한 리커버리 UI 및 기능이 없어서 어쩔 수 없이 넣습니다
            PopupManager.Instance.OpenRequestEditorFail();
            _logger.Error(
                $"CoreMetadata의 로드에 실패했습니다. 클램프 제거 완료 여부 확인 필요 {Clamp.GetRemovedAt() > DateTime.UtcNow}");

            return;
        }

        var metadataLanguage = coreMetadata.CurrentLanguage;

        _logger.Info(
            $"CoreMetadata에서 {metadataLanguage} 언어를 사용합니다. 일관성을 위해 세이브 데이터의 언어를 {metadataLanguage}로 변경합니다. 현재 값: {Setting.Language}");

        // The saved language is overwritten with the metadata language so that both agree.
        Setting.Language = (ELanguage)metadataLanguage;
    }

    /// <summary>
    /// 게임이 종료된 직후에 호출됩니다.
    /// </summary>
    private void OnClientStopped(bool pressExitButton)
    {
        // Read once, before the disconnect below changes the context.
        bool isLoadingOrRunning = _gameContext!.IsLoading || _gameContext!.IsRunning;

        // When no game is loading or running, the host is told the client is connected and the
        // network leaves the room.
        if (!isLoadingOrRunning)
        {
            _gameHost!.Connected();
            _networkManager!.LeaveAsync().Forget();
        }

        if (!pressExitButton)
        {
            // Inside this branch isLoadingOrRunning is false, so the ternary always logs the name
            // of handledException, while the unhandledException object is the one passed.
            if (!isLoadingOrRunning)
            {
                // P0휴대폰에서 강제 종료되고 P2/P3휴대폰은 스테이지를 이어하는 경우가 발생
                // 그런 경우에 P1도 OnPlayerLeft 이벤트를 받아서 Exception이 발생해서 예외 처리
                var handledException = new Exception("Game has not been performed yet.");
                var unhandledException = new Exception($"Unexpected - Current State : {_gameContext!.GameState}");

                _logger.LogError(isLoadingOrRunning
                    ? nameof(unhandledException)
                    : nameof(handledException), unhandledException);
            }

            _gameHost!.ResetPlayerState();
        }

        // The spawn cache is cleared on every stop, whether or not the exit button was pressed.
        _gameHost!.ClearSpawnCharactersCache();
    }

    public void NotifyConsumeItemVfx(EGoodsType goodsType, float duration, Vector3 end, Vector3 start,
        ulong targetClientId,
        Vector3 triggerPosition = default)
    {
        if (targetClientId != LocalClientId)
        {
            "@@@@@@ FUCKING TESTSTSTSETST 여기 만약 나 아닌사람이 획득했다면 그건 누구냐?!".Log();
        }

        // A triggerPosition equal to default, the zero vector, is replaced by the local
        // character's position, so a real trigger at the origin is treated the same as an unset
        // one.
        _eventSystem!.Publish(new EvtConsumedLeatherBackpack(start, end,
            triggerPosition == default ? MyCharacterModel.Position.position : triggerPosition, targetClientId,
            duration));
    }

    /// <summary>
    /// A local character that has not escaped is announced again as spawned. An escaped one
    /// triggers the no-survivor check instead. In both cases the camera target becomes the local
    /// client.
    /// </summary>
    public void ChangeViewTarget()
    {
        if (!MyCharacterModel.IsEscaped)
        {
            OnMyCharacterSpawned.OnNext(MyCharacterModel);
        }
        else
        {
            TryEndStageOnPlayerLeft();
        }

        RxViewTargetClientId.Value = LocalClientId;
    }

    /// <summary>
    /// A fresh StageResultInfo replaces the old one instead of resetting it, so code holding the
    /// previous instance keeps the old data.
    /// </summary>
    public void ClearStageResult()
    {
        StageResultInfo = new StageResultInfo();
        _stageEnded = false;
    }

    private void BeginWaitStageResultLocalInfos()
    {
        // The condition reads MyInventory, not the model, so either every model's client id is
        // added or none is.
        foreach (var model in CharacterModels)
        {
            if (MyInventory.ContainSynced(EGoodsType.Hp))
            {
                _waitingStageResultLocalInfos.Add(model.ClientId);
            }
        }

        _waitLocalInfoCts = new CancellationTokenSource();
        // If the source is not cancelled first, the request after WAIT_LOCALINFO_TIMEOUT seconds
        // asks the host to resend the local client's result info.
        UniTask.Delay(TimeSpan.FromSeconds(WAIT_LOCALINFO_TIMEOUT), cancellationToken: _waitLocalInfoCts.Token)
            .ContinueWith(() =>
            {
                _logger.Info("로비 이동 로컬인포 강제 수신 요청!!!!!!!!!!!!!!!!!!");
                ReqStageResultPlayerLocalInfo req = new() { TargetClientId = LocalClientId };
                _networkManager!.SendHost(ENetworkMessage.ReqStageResultPlayerLocalInfo, req);
            });
    }

    private void TryCompleteLocalInfoCollection()
    {
        // Only the local client's own id arrives here, so once it is removed the remaining ids
        // are no longer awaited and waiting completes.
        if (_waitingStageResultLocalInfos.Remove(LocalClientId))
        {
            _waitingStageResultLocalInfos.Clear();
            // After the Clear the count is always zero, so a successful removal always cancels the
            // timeout and leads to the lounge move.
            if (_waitingStageResultLocalInfos.Count == 0)
            {
                _waitLocalInfoCts!.Cancel();
                CompleteWaitAndMoveToLounge();
            }
        }
    }

    private void CompleteWaitAndMoveToLounge()
    {
        // The move is skipped when a lounge move was already requested or the stage context is
        // idle.
        if (_loungeMoveRequested || _gameContext!.IsStageIdle)
        {
            return;
        }

        MoveToLounge();
    }

    /// <summary>
    /// Host only. It resends the stored result to the requesting client, and it logs only when
    /// local info exists for that client.
    /// </summary>
    private void OnReqStageResultPlayerLocalInfo(ReqStageResultPlayerLocalInfo ntf)
    {
        if (!IsHost)
        {
            return;
        }

        StageResultInfo.SendToClient(ntf.TargetClientId);
        var info = StageResultInfo.GroupLocalInfo.GetOrDefault(ntf.TargetClientId);
        if (info is not null)
        {
            _logger.Info(
                $"@@@@ STAGERESULTPLAYERINFO 재송신 요청 {info.PlayerInfo.LocalPlayerId} {info.PlayerInfo.ClientId} TargetClientId: {ntf.TargetClientId}");
        }
    }

    private void OnRequestUserChat(ReqUserChat ntf)
    {
        // Hands the chat request to ChatContext. The logged delay subtracts the sender's device
        // ticks from the local clock, so it depends on both devices' clocks.
        ChatContext.Instance.RxReqUserChat.Value = ntf;

        _logger.Info(
            $"[CHAT_TRACE] {ntf.SenderWorldId}/{ntf.SenderClientId} : {ntf.Message.Message} SenderDeviceTime: {ntf.SenderDeviceTimeTicks} Since Send: {(DateTime.Now - new DateTime(ntf.SenderDeviceTimeTicks)).TotalMilliseconds}ms");
    }

    /// <summary>
    /// Counted only on the host and only while the game runs.
    /// </summary>
    private void OnReqClientIntroFinished(ReqClientIntroFinished ntf)
    {
        if (!IsHost || !IsRunning)
        {
            return;
        }

        _logger.Info($"게임 세션 인트로 종료 - client:{ntf.ClientId} / {Time.timeSinceLevelLoad}");

        _introFinishedClientIds.Add(ntf.ClientId);
        TryCompleteIntroFinish();
    }

    private void TryCompleteIntroFinish()
    {
        // The host waits until the number of distinct finished clients reaches the number of
        // spawned controllers. Example: with 3 controllers, ids {1, 2} wait, and the third id
        // sends the broadcast.
        if (!IsHost || _introFinishedClientIds.Count < _characterControllers.Count)
        {
            return;
        }

        _networkManager!.SendAllClient(ENetworkMessage.NtfAllClientsIntroFinished);
    }

    private void OnAllClientsIntroFinished(NtfAllClientsIntroFinished ntf)
    {
        _logger.Info($"모든 클라이언트 인트로 종료 - {Time.timeSinceLevelLoad}");

        // Every client runs the stage-start analytics once the host reports that all intros have
        // finished.
        TriggerStageStart();
    }

    public void StartVoteGiveUpCampaign()
    {
        _networkManager!.SendHost(ENetworkMessage.NtfVoteGiveUpCampaign);
    }

    /// <summary>
    /// The relay client is shut down first, and each exception it reports is logged as fatal. The
    /// unexpected flag is then cleared and the difficulty stored before the network manager returns
    /// to single play.
    /// </summary>
    public async UniTask BackToSinglePlay(GamePlayerData gamePlayerData, ERoomDifficulty difficulty,
        bool showTryAgainPopup)
    {
        await MediaGame.ClientShutdownAsync(
            SystemEnvValues.RelayAddress,
            SystemEnvValues.RelayPort,
            exceptionHandler: exceptions =>
            {
                foreach (var exception in exceptions)
                {
                    _logger.Fatal(nameof(MediaGame.ClientShutdownAsync), exception);
                }
            }
        );

        _isUnexpectedBackToSinglePlay = false;

        _settings.UpdateRoomDifficulty(difficulty);

        await _networkManager!.BackToSinglePlayAsync(gamePlayerData, showTryAgainPopup);
    }

    public void ClearUnexpectedBackToSinglePlay()
    {
        _isUnexpectedBackToSinglePlay = false;
    }

    internal bool IsMyMissionClear { get; private set; }

    internal void SetMissionClear(bool value)
    {
        // The host receives the value together with the time for which the mass mission-clear
        // broadcast stays visible.
        _gameHost!.ReqSetMissionClear(value, _settings.BroadcastVisibleMassMissionClearInGameSec);
    }

    private void TriggerSessionStart()
    {
        // The first call for a talent id records it, and the session start still proceeds.
        if (!_sessionUnlockedTalents.Contains(RoomContext.MyPlayer.TalentId))
        {
            _sessionUnlockedTalents.Add(RoomContext.MyPlayer.TalentId);
            "새로운 특성이 잠금해제된 상황입니다."
                .Log();
        }

        // 첫 재화 변경 동기화를 받은 시점에서 게임 시작 사운드 재생
        EPlayMode mode = _networkManager!.GamePlayMode;
        // The current play mode is sent again with sound on, which plays the start sound on the
        // first currency sync. It is also stored as the latest play mode change.
        var changing = new NtfChangeRoomPlayMode { Mode = mode, DoPlaySound = true };

        _networkManager!.OnPlayModeChangeEvent(changing);
        _networkManager!.NtfChangedPlayMode = changing;

        // 추가 지표 수집
        _gameContext!.GameState = EGameState.Running;
        // The host broadcasts the session start time taken from the network timer's global time.
        ulong timestamp = _networkTimer!.GetGlobalTime().AfterSeconds;

        var packet = new NtfSessionStartResponse { StartGlobalTime = timestamp };

        _gameHost!.BroadcastSessionBeginHost(packet);

        // When any debug flag for simulating the mission, failing or host auto-end is set, the
        // component is deactivated and the stage ended at once. The stage-start trigger below
        // still runs afterwards.
        if (InGameManagerSettings.Instance.IsDebugSimulateMission ||
            InGameManagerSettings.Instance.IsDebugSimulateFail ||
            InGameManagerSettings.Instance.IsDebugHostAutoEndGame)
        {
            _logger.Info("SetMonoActive(false) !!!!!!!!!!!!!!!!!");
            SetMonoActive(false);
            EndStage();
        }

        TriggerStageStart();
    }

    private void TriggerSessionEnd()
    {
        _analyticsDisposable.Dispose();
    }

    internal void TriggerStageStart()
    {
        // Sends stage start to the three analytics channels and flushes them. It then applies the
        // current stage state again, so input blocking matches the stage state.
        void TrackStageStart(CharacterModel characterModel)
        {
            _analytics.track
                .gameplay_stage_start(GetMyCharacterId(), GetAnomalyId());

            _analytics.user
                .satisfaction_stage_start(GetMyCharacterId(), GetAnomalyId());

            _analytics.field
                .metrics_stage_start(GetMyCharacterId(), GetAnomalyId());

            _analytics.Flush();

            OnStageStateChange(RxStageState.Value);
        }

        // Nothing is reported before a stage state exists or before analytics is initialised.
        if (RxStageState.Value == EStageState.None) return;
        if (_analytics.IsInitialized == false) return;

        // The host returns early when there are no spawned characters or the first one has no
        // model. Clients report for the first model in the Active action state, if there is one.
        if (IsHost)
        {
            if (_gameHost!.SpawnCharacters.Count < 1) return;
            // The host reports for the first spawned character, whose model is looked up by
            // SpawnCharacters[0].ClientId.
            var hostCharacterModel = _characterModels.FirstOrDefault(model => model.ClientId == _gameHost!.SpawnCharacters[0]!.ClientId);
            if (hostCharacterModel == null) return;
            TrackStageStart(hostCharacterModel);
            return;
        }

        if (_characterModels.TryGetFirst(x => x.ActionState == EActionState.Active, out CharacterModel? characterModel))
        {
            TrackStageStart(characterModel);
        }
    }

    internal void TriggerStageEnd(bool forcedStop)
    {
        // Reports only while the stage is Ending. The view target's model must exist, because its
        // capacity values are read through the null-forgiving operator.
        if (RxStageState.Value != EStageState.Ending) return;

        if (RxViewTargetClientId == null) return;

        var myPlayerCharacterModel = FindCharacterModel(RxViewTargetClientId.Value);

        _analytics.track
            .gameplay_stage_finish((int)EResultType.Success,
                GetArtifactCount(),
                CalculateGainCurrency());

        // The dash, speed and backpack capacities are truncated to int and shared by the
        // satisfaction and field reports.
        int dash = (int)myPlayerCharacterModel!.FinalPlayerCapacityDash;
        int speed = (int)myPlayerCharacterModel.FinalPlayerCapacitySpeed;
        int backpack = (int)myPlayerCharacterModel.FinalPlayerCapacityBackpack;

        _analytics.user
            .satisfaction_stage_finish((int)EResultType.Success,
                (float)_settings.Difficulty,
                dash, speed, backpack,
                BuildUseSkillString(),
                BuildUseEquipmentString());

        _analytics.field
            .metrics_stage_finish(IsHost, forcedStop, dash, speed, backpack);

        _analytics.Flush();
    }

    private void TriggerStageAbort()
    {
        if (RxStageState.Value != EStageState.Active)
        {
            return;
        }
    }

    private int GetMyCharacterId()
    {
        return (int)MyPlayer.GetCharacterIndex();
    }

    /// <summary>
    /// Sums the worth of box pickups and inventory pickups into the normal and premium totals. Both
    /// tuple values are always set here, even when they are zero.
    /// </summary>
    private (int? NormalBonus, int? PremiumBonus) CalculateGainCurrency()
    {
        int bonusNormalGain = 0;
        int bonusPremiumGain = 0;

        foreach (Goods goods in _gameContext!.ClientContext.StageBoxGetRecords)
        {
            AccumulateGainWorth(goods, ref bonusNormalGain, ref bonusPremiumGain);
        }

        foreach (Goods goods in _gameContext!.ClientContext.StageInventoryGetRecords)
        {
            AccumulateGainWorth(goods, ref bonusNormalGain, ref bonusPremiumGain);
        }

        return (bonusNormalGain, bonusPremiumGain);
    }

    internal static int DifficultyToRound(EDifficulty difficulty)
    {
        // Maps difficulty to a round number from 1 to 4. Example: Hard gives 3, and any value not
        // listed falls back to 1.
        return difficulty switch
        {
            EDifficulty.Easy => 1,
            EDifficulty.Normal => 2,
            EDifficulty.Hard => 3,
            EDifficulty.Hell => 4,
            _ => 1
        };
    }

    #region Cheat preferences

    public bool IgnoreTutorial => _ignoreTutorial;
    public bool IgnoreLoungeTutorial => _ignoreLoungeTutorial;

    private void LoadCheatPreferences()
    {
        // Each flag is on only when its stored value is exactly 1. A missing key reads as 0.
        _ignoreTutorial = PlayerPrefs.GetInt(ECheatPreferenceKeys.IgnoreTutorial.ToString(), 0) == 1;
        _ignoreLoungeTutorial = PlayerPrefs.GetInt(ECheatPreferenceKeys.IgnoreLoungeTutorial.ToString(), 0) == 1;

        string missionWatchStrings =
            PlayerPrefs.GetString(ECheatPreferenceKeys.MissionWatchStrings.ToString(), "").Trim();

        int parsedMissionWatchStringIndex = 0;

        char[] dashSeparator = new[] { '-' };

        // An empty or whitespace-only preference leaves MissionIds unchanged.
        if (missionWatchStrings.Length == 0)
        {
            return;
        }

        // Only the first comma-separated entry is used. Split on '-', it must give exactly one
        // piece, or Single throws. Its space-separated numbers go into MissionIds in order, with
        // values below 1 stored as 0. Example: "3 0 5" gives 3, 0 and 5 at indices 0, 1 and 2. A
        // token that is not a number makes int.Parse throw.
        missionWatchStrings.Split(',', StringSplitOptions.RemoveEmptyEntries)
            .Select(x => x.Trim())
            .ToMonadList()
            .Apply(ms => (ms.Count > 0
                    ? ms.First().Split(dashSeparator, StringSplitOptions.RemoveEmptyEntries)
                    : new[] { "0" })
                .Single()
                .Split(' ', StringSplitOptions.RemoveEmptyEntries)
                .Do(_ => _logger.Info(Il2CppStringUtil.Join(_)))
                .Select(x => x.Trim())
                .Select(x => int.Parse(x) < 1 ? 0 : (int?) int.Parse(x))
                .Do(x => MissionIds[parsedMissionWatchStringIndex++] = x ?? 0)
                .ToList()
            );
    }

    public void SetIgnoreTutorial(bool value)
    {
        _ignoreTutorial = value;
    }

    public void SetIgnoreLoungeTutorial(bool value)
    {
        _ignoreLoungeTutorial = value;
    }

    public void SetMissionIds(Il2CppStructArray<int> value)
    {
        // Replaces the whole array reference, so its length may differ from the MaxPlayer size set
        // in Awake.
        MissionIds = value;
    }

    #endregion
}
