/*
 * Holds the shared state and notification streams of a campaign manager component: references to
 * the host, event system, context and player manager, a logger, and a table of campaign tasks
 * keyed by integer id. UniRx subjects publish vote start and cancellation, campaign start,
 * closing, completion, update, task achievement, give-up votes and the host's wait result; a plain
 * subject keeps no last value, so subscribers see only values pushed after they subscribe.
 * Reactive properties hold the campaign state, starting at Idle, and the step id, starting at 0,
 * and notify subscribers when set to a different value. Per-client states are keyed by ulong
 * client id, next to a reactive list of agreeing client ids and the pending vote's campaign id,
 * difficulty and anomaly type, which start at 0 and Invalid.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using De.InGame;
using DG.Tweening;
using Steamworks;
using UniRx;
using UnityEngine;
using static UnityEngine.GraphicsBuffer;

/// <summary>
/// 全体の流れを管理クラス
/// </summary>
public partial class GameCampaignManager : MonoBase
{
    /// <summary>
    /// These collaborator references start null, so any member that reads them before they are
    /// assigned gets null.
    /// </summary>
    public GameHost _gameHost = null;
    public GameEventSystem _eventSystem = null;
    public GameContext _gameContext = null;

    /// <summary>
    /// Created once per instance during field initialization; nameof passes the class name as a
    /// string, so the name follows a rename of the class.
    /// </summary>
    public MibeVik.Log.SeriLogger _logger = new MibeVik.Log.SeriLogger(nameof(GameCampaignManager));

    public PlayerManager _playerManager = null;

    /// <summary> キャンペーンの任務リスト </summary>
    public Dictionary<int, CampaignTask> _CampaignTasks { get; private set; } = new();


    #region Excute イベント


    /// <summary> 全員の投票が完了した際に流れるイベント </summary>
    public UniRx.Subject<(int, GameCommon.Enum.EDifficulty, GameCommon.Enum.EAnomalyType)> _OnCampaignVoteStarted { get; } = new UniRx.Subject<(int, GameCommon.Enum.EDifficulty, GameCommon.Enum.EAnomalyType)>();

    /// <summary> 投票がキャンセルされた際に流れるイベント </summary>
    public UniRx.Subject<UniRx.Unit> _OnCampaignVoteCancelled { get; } = new UniRx.Subject<UniRx.Unit>();

    /// <summary> キャンペーン開始イベント </summary>
    public UniRx.Subject<(int, GameCommon.Enum.EDifficulty)> _OnCampaignStarted { get; } = new UniRx.Subject<(int, GameCommon.Enum.EDifficulty)>();

    /// <summary> キャンペーンの未完了クローズイベント</summary>
    public UniRx.Subject<UniRx.Unit> _OnCampaignClosed { get; } = new UniRx.Subject<UniRx.Unit>();

    /// <summary> キャンペーンの完了イベント </summary>
    public UniRx.Subject<(int, bool)> OnCampaignCompleted = new UniRx.Subject<(int, bool)>();

    /// <summary> キャンペーンの更新イベント </summary>
    public UniRx.Subject<UniRx.Unit> OnCampaignUpdated = new UniRx.Subject<UniRx.Unit>();

    /// <summary> キャンペーン完了条件の変更イベント </summary>
    public UniRx.Subject<int> OnTaskAchieved = new UniRx.Subject<int>();

    #endregion // Excute イベント

    #region ローカルストア


    /// <summary> rx_キャンペーンのステータス </summary>
    public UniRx.ReactiveProperty<GameCommon.Enum.ECampaignState> _rxState = new UniRx.ReactiveProperty<GameCommon.Enum.ECampaignState>(GameCommon.Enum.ECampaignState.Idle);

    /// <summary> rx_キャンペーンのステップ id </summary>
    public UniRx.ReactiveProperty<int> _rxCampaignStepId = new UniRx.ReactiveProperty<int>(0);

    /// <summary> キャンペーン状態辞書（keyにクライアント id, valueに状態） </summary>
    public Dictionary<ulong, GameCommon.Enum.ECampaignState> _clientStates = new Dictionary<ulong, GameCommon.Enum.ECampaignState>();

    /// <summary> キャンペーンの同意下プレイヤー id リストを取得（サーバー専用の値同期リスト） </summary>
    public UniRx.ReactiveCollection<ulong> RxCampaignAgreeingClientIds = new UniRx.ReactiveCollection<ulong>() { };

    /// <summary> 投票キャンペーン id </summary>
    public int _votingCampaignId = 0;

    /// <summary> 投票希望の難易度 </summary>
    public GameCommon.Enum.EDifficulty _votingDifficulty = GameCommon.Enum.EDifficulty.Invalid;

    /// <summary> 投票希望の異常種類</summary>
    public GameCommon.Enum.EAnomalyType _votingAnomalyType = GameCommon.Enum.EAnomalyType.Invalid;


    /// <summary> キャンペーン放棄の投票が開始された際に流れるイベント </summary>
    public UniRx.Subject<UniRx.Unit> OnGiveUpCampaignVoteStarted = new UniRx.Subject<UniRx.Unit>();

    /// <summary> ホスト以外の全プレイヤーがゲーム状態になった（ワープ開始した）ことを確定した（※もう一度シーンを戻ってきた等、全然違うことをするかもしれないので、クライアントは受け取ったらすぐRemove） </summary>
    public UniRx.Subject<bool> OnHostWaitOtherPlayerCampaignCompleted = new UniRx.Subject<bool>();

    #endregion // ローカルストア
}
