/*
 * Collects gameplay, economy, login, session and error telemetry and forwards it to an
 * LcAnalyticsClient. Awake caches the event system and logger, and Start gathers the remaining
 * managers, calls InitAnalytics and only then subscribes OnEventOccured, so the client exists
 * before any event is dispatched. OnEventOccured matches each event by type and hands it to a Send
 * method, which either sends at once or starts a detached UniTask with Forget. Errors are reported
 * through OnLogMessageReceived, and the static helpers below turn a message and stack trace into
 * an eight-character issue id, a library name and an error category.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using MibeVik;
using MibeVik.LcAnalytics;
using MibeVik.Log;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.InputSystem.UI;

/// <summary>
/// 텔레메트리 채취기.
///
/// GameEventSystem에서 발생하는 이벤트에서 raw 데이터를 추출해
/// <see cref="LcAnalyticsClient"/>로 전송한다.
/// </summary>
public partial class AnalyticsController : MonoBase
{
    // Analytics 엔드포인트 / 쓰기 키
    private static readonly string _liveEndpoint = "https://analytics-api.example";
    private static readonly string _liveWriteKey = "YOUR_WRITE_KEY";

    private static readonly string _devEndpoint = "https://analytics-api.example";
    private static readonly string _devWriteKey = "YOUR_WRITE_KEY";

    private GameEventSystem _eventSystem;
    private SeriLogger _logger;
    private EnvironmentSettings _environmentSettings;
    private PlayerManager _playerManager;
    private AppManager _appManager;
    private IRoomMatchmaker _roomMatchmaker;

    // Analytics 클라이언트
    private LcAnalyticsClient _client;
    private long _sessionId;
    private bool _isFirstEvent = true;

    // ── 라운지 고유식별자 ──
    internal string ULoungeId { get; private set; }

    // ── 멀티 호스트 ID ──
    internal string MultiHostId { get; private set; }

    // ── 게임 플레이 세션 추적 ──

    private string _sessionPlayId;
    private string _campaignPlayId;
    private string _stagePlayId;
    private float _sessionPlayStartTime;
    private float _campaignPlayStartTime;
    private float _stagePlayStartTime;
    /// <summary>
    /// Counters keyed by a pair of ints; a pair with no entry has no count recorded yet.
    /// </summary>
    private Dictionary<(int,int), int> _stageRepCounts = new Dictionary<(int,int), int>();
    private Dictionary<(int,int), int> _campaignRepCounts = new Dictionary<(int,int), int>();

    // ── FPS 측정 (app_check 이벤트용) ──
    private int _fpsFrameCount;
    private float _fpsTimeElapsed;

    // ── App Check 주기 전송 ──
    private float _appCheckAccumulated;
    private const float APP_CHECK_INTERVAL = 300f; // 5분

    // ── App 포커스 추적 ──
    private bool _hasFocus;

    // ── 에러 쿨다운 (같은 메시지 10초 내 재전송 방지) ──
    private Dictionary<string, float> _errorCooldown = new Dictionary<string, float>();
    private const float ERROR_COOLDOWN_SEC = 10f;

    /// <summary>
    /// Only the event system and logger are cached here, so both are ready before Start runs
    /// InitAnalytics and subscribes.
    /// </summary>
    public override void Awake()
    {
        base.Awake();
        _eventSystem = GameEventSystem.Instance;
        _logger = Manager.Log;

    }

    private void Start()
    {
        // Read in Start rather than Awake, which in Unity means every scene object's Awake has
        // already run.
        _environmentSettings = DataManager.Instance.ServerData.EnvironmentSettings;
        _playerManager = PlayerManager.Instance;
        _appManager = AppManager.Instance;

        // Initialisation must come before the subscription on the next line; in the other order an
        // early event could reach _client.Send while _client is still null.
        InitAnalytics();
        _eventSystem.AnalyticsEvent(this, OnEventOccured);
    }

    /// <summary>앱 품질 체크를 즉시 전송.</summary>
    public void SendAppCheckNow()
    {
        SendAppCheck(0);
    }

    private static int GetFreeRamMb()
    {
        // These figures measure memory reserved and allocated by Unity's own allocator, not the
        // device's system RAM.
        long allocated = UnityEngine.Profiling.Profiler.GetTotalAllocatedMemoryLong();
        long total     = UnityEngine.Profiling.Profiler.GetTotalReservedMemoryLong();
        long freeBytes = total - allocated;
        // Integer division truncates: 512 MB reserved and 384 MB allocated gives 134,217,728
        // bytes, or 128; any partial megabyte is dropped.
        return (int)(freeBytes / (1024 * 1024));
    }

    private static int GetFreeDiskMb()
    {
        // Free space is read for the drive holding persistentDataPath; a null path yields -1
        // without querying any drive.
        long free = Application.persistentDataPath != null
            ? new System.IO.DriveInfo(Application.persistentDataPath).AvailableFreeSpace
            : -1L;
        // Any non-positive value, including exactly 0 free bytes, is reported as -1; 5,368,709,120
        // free bytes reports 5120.
        return free > 0 ? (int)(free / (1024 * 1024)) : -1;
    }

    private void OnUnhandledException(Exception ex)
    {
        string message = ex.Message;
        string stackTrace = ex.StackTrace;
        // Tagging the exception as LogType.Exception sends unhandled exceptions down the same path
        // as logged errors.
        OnLogMessageReceived(message, stackTrace, LogType.Exception);
    }

    // ── 룸 생성 시 ULoungeId 발급 ──
    private void OnLoungeCreated()
    {
        string host = PlayerManager.Instance.PlayerNickname;
        // An empty or null nickname falls back to "Player", so the id reads "Player_" followed by
        // a new UUID7.
        ULoungeId = (string.IsNullOrEmpty(host) ? "Player" : host) + "_" + UUID7.NewUUID();
    }

    private void OnLoungeLeft()
    {
        // Both ids are cleared together, so no lounge or host id stays set after leaving.
        ULoungeId = null;
        MultiHostId = null;
    }

    private void OnEventOccured(IBaseEvent baseEvent)
    {
        // Type patterns are tested in order and the first match wins; an event matching no case is
        // ignored without error.
        switch (baseEvent)
        {
            case TutorialEvent gameEvent:
                SendTutorialStep(gameEvent.tutorialEvent);
                break;
            case EnterInGameEvent gameEvent:
                SendUserLevel(gameEvent.UserLevel);
                break;
            case GainGoldEvent gameEvent:
                SendGainGold(gameEvent.GainType, gameEvent.GainContentName, gameEvent.GainAmount);
                break;
            case ConsumeGoldEvent gameEvent:
                SendConsumeGold(gameEvent.ConsumeType, gameEvent.ConsumeContentName, gameEvent.ConsumeAmount);
                break;
            case CampaignStartEvent gameEvent:
                SendCampaignStart(gameEvent.campaignSeq, gameEvent.difficulty, gameEvent.userGold);
                break;
            case CampaignEndEvent gameEvent:
                SendCampaignEnd(gameEvent.campaignSeq, gameEvent.difficulty, gameEvent.campaignPlayTime, gameEvent.closeReason);
                break;
            case StageStartEvent gameEvent:
                SendStageStart(gameEvent.stageSeq, gameEvent.difficulty, gameEvent.userGold);
                break;
            case StageEndEvent gameEvent:
                SendStageEnd(gameEvent.stageSeq, gameEvent.difficulty, gameEvent.userGold, gameEvent.isClear);
                break;
            case LoginStepEvent gameEvent:
                SendLoginStep(gameEvent);
                break;
            case CampaignClearEvent gameEvent:
                SendUserinflowCampaignClear(gameEvent);
                break;
            case LoungeQuestClearEvent gameEvent:
                SendUserinflowLoungeQuestClear(gameEvent);
                break;
            case AchievementEvent gameEvent:
                SendAchievement(gameEvent);
                break;
            case PlaySessionStartEvent gameEvent:
                SendSessionStart(gameEvent);
                break;
            case PlaySessionEndEvent gameEvent:
                SendSessionEnd(gameEvent);
                break;
            case PlayCampaignStartEvent gameEvent:
                SendCampaignPlayStart(gameEvent);
                break;
            case PlayCampaignEndEvent gameEvent:
                SendCampaignPlayEnd(gameEvent);
                break;
            case PlayStageStartEvent gameEvent:
                SendStagePlayStart(gameEvent);
                break;
            case PlayStageEndEvent gameEvent:
                SendStagePlayEnd(gameEvent);
                break;
            case PlayingCrisisEvent gameEvent:
                SendPlayingCrisis(gameEvent);
                break;
            case TycoonFinishEvent gameEvent:
                SendTycoonFinish(gameEvent);
                break;
            case ArtifactDealEvent gameEvent:
                SendArtifactDeal(gameEvent);
                break;
        }
    }

    private void SendTutorialStep(string tutorialEvent)
    {
        // Sent synchronously; a tutorialEvent of "3" yields action_details "step_3".
        _client.Send(new EventTutorial
        {
            action_details = $"step_{tutorialEvent}"
        });
    }

    // ── 로그인 단계 이벤트 ──
    private void SendLoginStep(LoginStepEvent gameEvent)
    {
        // Forget detaches the task, so the dispatcher returns at once and any exception in the
        // request goes to UniTask's unobserved-exception handling instead of this caller.
        RequestLoginDispatch(gameEvent).Forget();
    }

    // ── 유저 유입: 캠페인 1회 전체 클리어 ──
    private void SendUserinflowCampaignClear(CampaignClearEvent gameEvent)
    {
        RequestUserinflowCampaignClear(gameEvent).Forget();
    }

    // ── 유저 유입: 로비 퀘스트 클리어 ──
    private void SendUserinflowLoungeQuestClear(LoungeQuestClearEvent gameEvent)
    {
        RequestUserinflowLoungeQuestClear(gameEvent).Forget();
    }

    // ══════════ 게임 플레이 세션 이벤트 ══════════

    private void SendSessionStart(PlaySessionStartEvent gameEvent)
    {
        // Each start and end request is forgotten separately, so nothing here waits for a start
        // request to finish before its matching end request runs.
        RequestSessionStart(gameEvent).Forget();
    }

    private void SendSessionEnd(PlaySessionEndEvent gameEvent)
    {
        RequestSessionEnd(gameEvent).Forget();
    }

    private void SendCampaignPlayStart(PlayCampaignStartEvent gameEvent)
    {
        RequestCampaignPlayStart(gameEvent).Forget();
    }

    private void SendCampaignPlayEnd(PlayCampaignEndEvent gameEvent)
    {
        RequestCampaignPlayEnd(gameEvent).Forget();
    }

    private void SendStagePlayStart(PlayStageStartEvent gameEvent)
    {
        RequestStagePlayStart(gameEvent).Forget();
    }

    private void SendStagePlayEnd(PlayStageEndEvent gameEvent)
    {
        RequestStagePlayEnd(gameEvent).Forget();
    }

    private void SendPlayingCrisis(PlayingCrisisEvent gameEvent)
    {
        RequestPlayingCrisis(gameEvent).Forget();
    }

    // ── 업적 ──
    private void SendAchievement(AchievementEvent gameEvent)
    {
        RequestAchievement(gameEvent).Forget();
    }

    // ── 기업 ──
    private void SendTycoonFinish(TycoonFinishEvent gameEvent)
    {
        RequestTycoonFinish(gameEvent).Forget();
    }

    // ── 거상 유물 ──
    private void SendArtifactDeal(ArtifactDealEvent gameEvent)
    {
        RequestArtifactDeal(gameEvent).Forget();
    }

    // ── 에러 식별자 생성 ──

    /// <summary>에러 이슈 식별자</summary>
    public static string ComputeIssueId(string message, string stackTrace)
    {
        // Normalising to "" keeps the key shape title, newline, subtitle even when no trace
        // exists.
        if (string.IsNullOrEmpty(stackTrace))
            stackTrace = "";
        var sBuilder = new System.Text.StringBuilder();
        sBuilder.Append(ExtractIssueTitle(message));
        sBuilder.Append("\n");
        sBuilder.Append(ExtractIssueSubtitle(stackTrace));
        string key = sBuilder.ToString();
        // Only the first message line and the first non-System frame feed the hash, so traces
        // differing in deeper frames or line numbers share one issue id.
        return ComputeMd5Short(key);
    }

    /// <summary>에러 변형 식별자</summary>
    public static string ComputeVariantId(string issueId) => issueId;

    // ── MD5 8자 출력 ──
    public static string ComputeMd5Short(string input)
    {
        // MD5 yields 16 bytes; only the first four are used.
        using var md5 = System.Security.Cryptography.MD5.Create();
        var hash = md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(input));
        var sb = new System.Text.StringBuilder();
        for (int i = 0; i < 4 && i < hash.Length; i++)
            sb.Append(hash[i].ToString("X2"));
        string full = sb.ToString();
        // With four bytes the string is already eight characters, so the substring keeps it whole.
        return full.Length >= 8 ? full.Substring(0, 8) : full;
    }

    // ── Title: 메시지 첫 줄 ──
    public static string ExtractIssueTitle(string message)
    {
        if (string.IsNullOrEmpty(message))
            return "";
        // first line: "ExceptionType at MethodName"
        var nl = message.IndexOf('\n');
        // Without a newline the whole message is the first line.
        if (nl < 0) nl = message.Length;
        // Trim also removes a trailing '\r', so "Boom\r\nmore" gives "Boom".
        return message.Substring(0, nl).Trim();
    }

    // ── Subtitle: 첫 앱 프레임 ──
    public static string ExtractIssueSubtitle(string stackTrace)
    {
        if (string.IsNullOrEmpty(stackTrace))
            return "";
        // System 계열 (BCL) 스킵 — 라이브러리가 아닌 진짜 앱 프레임 획득
        foreach (var line in stackTrace.Split('\n'))
        {
            // ExtractFrame returns "" for a blank line, and "" passes the check below, so a blank
            // line ahead of the first app frame ends the search with "".
            var frame = ExtractFrame(line);
            // Frames starting with "System." are skipped so the subtitle names the first frame
            // outside the base library.
            if (frame != null && !frame.StartsWith("System."))
                return frame;
        }
        return "";
    }

    // ── 단일 스택 프레임 추출 ──
    public static string ExtractFrame(string line)
    {
        // Empty or null input gives "" before the regex runs.
        if (string.IsNullOrEmpty(line))
            return "";
        // The type group takes the identifier run before the ':' or '.' that precedes the method name.
        // The result is that type, a dot, and then the method with its parameters.
        var match = System.Text.RegularExpressions.Regex.Match(
            line,
            @"([A-Za-z0-9_.]+)[:.]([A-Za-z0-9_]+\s*[(][^)]*[)])",
            System.Text.RegularExpressions.RegexOptions.Compiled |
            System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        // For "at Foo.Bar.Baz (System.Int32 x) [0x00012]" the greedy type group backtracks to
        // "Foo.Bar", the separator is '.', and the method group is "Baz (System.Int32 x)"; a
        // Unity-style "Foo.Bar:Baz (int)" becomes "Foo.Bar.Baz (int)".
        if (match.Success)
        {
            // The separator is always rewritten as '.', so colon-style and dot-style frames
            // produce the same text and hash the same.
            var typeDotMethod = match.Groups[1].Value +
                               "." +
                               match.Groups[2].Value;
            // 경로 구분자가 있으면 마지막 조각만 남김
            if (typeDotMethod.Contains("/"))
                typeDotMethod = typeDotMethod.Substring(typeDotMethod.LastIndexOf('/') + 1);
            // A '/' can come only from the parenthesised parameters, since neither name group
            // allows it; everything up to the last '/' is dropped.
            return typeDotMethod;
        }
        // Lines the pattern cannot parse are kept whole, only trimmed.
        return line.Trim();
    }

    public static string ExtractLibraryName(string stackTrace)
    {
        if (string.IsNullOrEmpty(stackTrace))
            return "unknown";
        // Checks run in order and the first substring found wins, so a trace naming both
        // CoreModule and CoreLib reports CoreModule.
        if (stackTrace.Contains("UnityEngine.CoreModule")) return "UnityEngine.CoreModule.dll";
        if (stackTrace.Contains("UnityEngine.UIModule"))   return "UnityEngine.UIModule.dll";
        if (stackTrace.Contains("UnityEngine.AudioModule")) return "UnityEngine.AudioModule.dll";
        if (stackTrace.Contains("UnityEngine.InputModule")) return "UnityEngine.InputModule.dll";
        if (stackTrace.Contains("UnityEngine.PhysicsModule")) return "UnityEngine.PhysicsModule.dll";
        if (stackTrace.Contains("System.Private.CoreLib")) return "System.Private.CoreLib.dll";
        if (stackTrace.Contains("Google.Cloud.Firestore")) return "Google.Cloud.Firestore.dll";
        // Any trace containing "Google.Api.Gax" is reported as the Rest assembly.
        if (stackTrace.Contains("Google.Api.Gax")) return "Google.Api.Gax.Rest.dll";
        if (stackTrace.Contains("Grpc.Core.Api")) return "Grpc.Core.Api.dll";
        return "unknown";
    }

    // ── 에러 유형 분류 (message+stackTrace 양쪽 검사) ──
    public static string ClassifyErrorType(string message, string stackTrace)
    {
        // Message and trace are joined with a space, so a keyword in either one counts; null
        // inputs become "".
        string msg = message ?? "";
        string trace = stackTrace ?? "";
        var checkText = msg + " " + trace;

        // Order decides the category: a message with "NullReferenceException" and a trace
        // mentioning "Network" is classified null_reference, not network_error.
        if (ContainsAny(checkText, new[] { "NullReferenceException" }))  return "null_reference";
        if (ContainsAny(checkText, new[] { "MissingReferenceException" })) return "missing_reference";
        if (ContainsAny(checkText, new[] { "IndexOutOfRange" }))          return "index_out_of_range";
        if (ContainsAny(checkText, new[] { "InvalidOperation" }))         return "invalid_operation";
        if (ContainsAny(checkText, new[] { "DisposedObject" }))           return "disposed_object";
        if (ContainsAny(checkText, new[] { "OperationCanceled" }))        return "operation_cancelled";
        // Matching is case-sensitive, so "network" in lowercase does not trigger this rule.
        if (ContainsAny(checkText, new[] { "Firestore", "Cloud", "Network" }))
                                                                          return "network_error";
        if (ContainsAny(checkText, new[] { "Google.Api.Gax", "Grpc.Core" }))   return "network_error";
        if (ContainsAny(checkText, new[] { "FileNotFound", "FileAccess" }))  return "file_not_found";
        if (ContainsAny(checkText, new[] { "Serializable", "JsonException" }))  return "serialization";
        return "unknown";
    }

    public static bool ContainsAny(string text, params string[] keywords)
    {
        // string.Contains here is ordinal and case-sensitive; an empty keyword list returns false,
        // and a null text would throw.
        foreach (var kw in keywords)
            if (text.Contains(kw)) return true;
        return false;
    }
}
