using System;
using System.Linq;
using UnityEngine;
using Cysharp.Threading.Tasks;
using De.InGame.Fsm;
using De.InGame.Unit;
using GameCommon.Enum;
using GameCommon.Table;
using WeldaLio;
using Unity.Netcode;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Rendering.Universal;
using UniRx;
using UnityEngine.Assertions;
using UnityEngine.UI;
using UnityEngine.U2D;
using RoomPlayerModel = De.InGame.Fsm.RoomPlayerModel;

/// <summary>
/// 몬스터의 동작을 제어하는 클래스.
/// -몬스터의 상태 전환 및 행동 관리
/// -AI 로직 및 네트워크 동기화 처리
/// -몬스터가 사용하는 Modifier 및 전투 로직 관리 
/// </summary>
public partial class MonsterController : UnitController
{
    /// <summary>
    /// 몬스터의 상태 머신(StateMachine)을 나타냅니다.
    /// 기본적으로 UnitStateMachine을 반환하며,
    /// 파생 클래스에서 특성에 맞는 특별한 상태 머신을 반환할 수 있습니다.
    /// </summary>
    protected override UnitStateMachine StateMachine => UnitStateMachine;

    public TMonster MonsterData
    {
        get => monsterData;
    }

    public override ulong ClientId
    {
        get
        {
            return clientId;
        }
    }

    public MonsterView MonsterView
    {
        get => view as MonsterView;
    }

    public MonsterModel MonsterModel
    {
        get => model as MonsterModel;
    }

    public PlaneSightDetectableObject PlaneSightDetectableObject
    {
        get => planeSightDetectableObject;
    }

    public OutlineObject OutlineObject
    {
        get => outlineObject;
    }

    public int MonsterId { get; private set; }

    public int MonsterSpawnId { get; private set; } = -1;

    public bool IsActivateInStage { get; private set; } = false;
    
    public ESpawnType SpawnType { get; private set; } = ESpawnType.None;

    public bool HasLifeTime { get; private set; } = false;
    
    public Vector3 WaveStartPosition { get; private set; } = Vector3.zero;

    public bool IsPatrolMonster { get; private set; } = false;

    public bool UseFixedAimPos { get; private set; } = false;
    public Vector3 FixedAimPos { get; private set; } = Vector3.zero;

    /// <summary>
    /// 몬스터 전투 이벤트를 발생시킵니다.
    /// </summary>
    private void TriggerCombatEvent()
    {
        var gameModel = GameManager.Instance.GameModel;
        var inGameEvents = GameManager.Instance.InGameEvents;

        if (inGameEvents == null || gameModel == null)
            return;
        // 가드 모드일 때 DrawStartEvent 실행 (애니메이션 싱크)
        if (gameModel.CurrentMode == GameMode.CombatPattern)
        {
            inGameEvents.DrawStartEvent(ClientId);
            return;
        }
    }

    private float TimeNow => 
#if UNITY_EDITOR
        Time.unscaledTime;
#else
        Time.time;
#endif
    
    public bool IsBoss { get; private set; } = false;

    public bool IsBasePhase { get; private set; }

    /// <summary>
    /// Essential Method. Initializes the monster controller with necessary arguments.
    /// </summary>
    /// <param name="args">The initialization arguments.</param>
    public void Init(Args args)
    {
        this.args = args;

        tMonster = args.tMonster;

        tBattleEntity = args.tBattleEntity;

        IsActivateInStage = args.IsActivateInStage;
        
        SpawnType = args.SpawnType;
        
        WaveStartPosition = args.WaveStartPosition;
        
        MonsterSpawnId = args.MonsterSpawnID;
        
        MonsterId = (int)args.MonsterSeq;
        
        HasLifeTime = args.HasLifeTime;
        
        IsPatrolMonster = args.IsPatrolMonster;
        
        UseFixedAimPos = args.UseFixedAimPos;
        
        if (args.targetPoint != null)
        {
            // 현재 위치
            Vector3 currentPosition = this.transform.position;
            
            Vector3 adjustedTargetPoint = args.targetPoint.transform.position;

            // Y 좌표가 현재 위치보다 낮으면 현재 위치의 Y 좌표로 맞춤 (4차원 던전 대응)
            if (adjustedTargetPoint.y < currentPosition.y)
            {
                adjustedTargetPoint.y = currentPosition.y;
            }

            FixedAimPos = adjustedTargetPoint;

            mustStayAtCurrentPositon = args.mustStayAtCurrentPositon;
        }
    }

    /// <summary>
    /// 네트워크에서 몬스터 생성 시 호출되는 메서드.
    /// </summary>
    public override void OnNetworkSpawn()
    {
        // ========================================
        // Phase 1: Base Initialization (All Clients)
        // ========================================
        InitializeStateMachine();
        Model = new MonsterModel();
        FsmRoutine = new FsmRoutine();
        base.OnNetworkSpawn();
        
        outlineObject = transform.GetOrAddComponent<OutlineObject>();
        outlineObject.originalShader = pro1_Cheap;
        
        if (tMonster != null)
        {
            monkeyNemoCardList = GameUtils.GetTableInstance<TMonkeyNemoCardList>(tMonster.monkeyNemoCardListKeyValue.TableID, tMonster.monkeyNemoCardListKeyValue.RowId);
        }
        
        tMonatribData = GameUtils.GetTableInstance<TMonatribData>(tBattleEntity.monatribDataKeyValue.TableID, tBattleEntity.monatribDataKeyValue.RowId);

        // 실행하는 클라이언트는 네트워크 매니저를 통해서 RoomPlayerModel을 꺼낸다.
        if (NetworkManager.Singleton.IsClient)
            ownerRoomPlayerModel = NetworkManager.Singleton.SpawnManager.GetPlayerNetworkObject(OwnerClientId)?.GetComponent<RoomPlayerModel>();

        TriggerWarningArea = GetComponentInChildren<TriggerWarningArea>();

        // ========================================
        // Phase 2: Server-Only Data & Logic
        // ========================================
        if (NetworkManager.Singleton.IsServer)
        {
            // AI Controller
            aiController = new AIController(StateMachine.UnitState);

            // 핵심 몬스터 속성 리스크 초기화
            inGameModel.MonsterEntity.SetMonatribData(MonatribDataType.Dp, tMonatribData.maxDp, tMonatribData.maxDp);
            inGameModel.MonsterEntity.SetMonatribData(MonatribDataType.Hp, tMonatribData.maxHp, tMonatribData.maxHp);
            inGameModel.MonsterEntity.SetMonatribData(MonatribDataType.GuardTime, tMonatribData.maxGuardTime, tMonatribData.maxGuardTime);

            inGameModel.MonsterEntity.CheckMonatribAll();
        }

        // ========================================
        // Phase 3: Client-Only Observers & Subscriptions
        // ========================================
        if (!NetworkManager.Singleton.IsServer)
        {
			//btAImodel GuageType 액션 변경 감지, UI type 별  hp값 변경
			inGameModel.btAImodel.PatternAction.ObserveEveryValueChanged(action => action).Subscribe(action =>
            {
                MonsterActioeventCallback(MonatribDataType.Pattern, action);
            }).AddTo(disposables);

            inGameModel.btAImodel.MeleeAttackAction.ObserveEveryValueChanged(action => action).Subscribe(action =>
            {
                MonsterActioeventCallback(MonatribDataType.MeleeAttack, action);
            }).AddTo(disposables);

            inGameModel.btAImodel.ShootAction.ObserveEveryValueChanged(action => action).Subscribe(action =>
            {
                MonsterActioeventCallback(MonatribDataType.ShootAction, action);
            }).AddTo(disposables);

            inGameModel.btAImodel.StandardAttackAction.ObserveEveryValueChanged(action => action).Subscribe(action =>
            {
                MonsterActioeventCallback(MonatribDataType.NormalAttack, action);
            }).AddTo(disposables);

            inGameModel.btAImodel.StiffAction.ObserveEveryValueChanged(action => action).Subscribe(action =>
            {
                MonsterActioeventCallback(MonatribDataType.Stop, action);
            }).AddTo(disposables);

            inGameModel.MonsterEntity.subs_IsBasePhase.ObserveEveryValueChanged(isBasePhase => isBasePhase).Subscribe(isBasePhase =>
            {
                View.GetAnimator().SetBool("IsBasePhase", isBasePhase);
            }).AddTo(disposables);

            // Client: Subscribe to EffectList changes for UI synchronization
            inGameModel.MonsterEntity.EffectList.OnListChanged += OnEffectListChanged;

            // Client: Subscribe to monster status updates from server (RefreshEntityUIById)
            RefreshEntityUIEvent.OnMonsterStatusUpdate += OnMonsterStatusUpdateReceived;

            // Client: Subscribe to monster card/passive updates (RefreshMonsterUIById)
            RefreshEntityUIEvent.OnMonsterCardUpdate += OnMonsterCardUpdateReceived;

        }

        // ========================================
        // Phase 4: Common Fields (All Clients)
        // ========================================
        IsBoss = tMonster != null ? GameUtils.IsBoss(tMonster.monsterGBN) : false;

        // 보스의 경우, 공통적으로 Align을 먼저 초기화합니다.
        if (IsBoss)
            shootPatternAlign = new AimSnap();

        IsBasePhase = true;

        // ========================================
        // Phase 5: Asset Loading (All Clients)
        // ========================================
        _ = LoadMonkeyNemoAsync();

        var assetLoaded = Addressables.LoadAssetAsync<GameObject>("MonkeyNemo");
        assetLoaded.Completed += (loadResult) =>
        {
            Assert.IsTrue(loadResult.Status == AsyncOperationStatus.Succeeded,
                $"MonkeyNemo 프리팹을 성공적으로 로드하지 못했습니다.\n사유: {loadResult.OperationException}");

            var monkeyNemo = Instantiate(loadResult.Result, new Vector3(0, 10, 0), Quaternion.identity);
            monkeyNemo.transform.SetParent(GameManager.Instance.transform);
            MonsterView.SetNemo(monkeyNemo);
        };
    }

    /// <summary>
    /// 네트워크 업데이트 시 호출되는 메서드.
    /// </summary>
    public override void OnNetworkUpdate()
    {
    }

    public override void OnUpdateSec()
    { }
}
