/*
 * Turns game events into analytics events and sends them through an LcAnalyticsClient that
 * InitAnalytics creates, so InitAnalytics must run before any sender, since _client is used
 * unchecked. Every send goes through Track, which attaches the properties, clears _isFirstEvent
 * and hands the event to the client. Play tracking spans pairs of handlers: a start stores a fresh
 * UUID7 play id and a realtimeSinceStartup start time, and for campaigns and stages also bumps a
 * repeat count keyed by id and difficulty. The matching end sends a playend event through
 * SendPlayend and clears the id. The gold, campaign and stage Send methods only write to the
 * optional logger. Error and exception logs are reported at most once per message within a
 * cooldown.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using MibeVik.LcAnalytics;
using UnityEngine;

/// <summary>
/// The senders of AnalyticsController: each turns what a game event carries into the analytics
/// event of its kind and hands it to the client. Play starts only open a play (its id, start time
/// and repeat count); the matching end sends it.
/// </summary>
public partial class AnalyticsController
{
    private const int ClientTimeoutSec = 10;

    private void InitAnalytics()
    {
        // Debug builds get the dev endpoint and write key and other builds the live ones; both
        // share the 10-second client timeout.
        var isDev = Debug.isDebugBuild;
        _client = new LcAnalyticsClient(isDev ? _devEndpoint : _liveEndpoint, isDev ? _devWriteKey : _liveWriteKey, ClientTimeoutSec);
        // The session id is the init time in Unix milliseconds.
        _sessionId = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
    }

    private void Track(GameAnalyticsEvent analyticsEvent, GameAnalyticsEvent.EventProperties properties)
    {
        analyticsEvent.Properties = properties;
        // Cleared before the send, so _isFirstEvent is false from the first tracked event on, even
        // if the client's Send throws.
        _isFirstEvent = false;
        _client.Send(analyticsEvent);
    }

    private void SendAppCheck(int fps)
    {
        // Allocated bytes are divided by 1048576 and truncated to whole megabytes, e.g.
        // 157,286,400 bytes gives 150.
        Track(new AppCheckAnalyticsEvent(), new AppCheckProperties { Fps = fps, MemoryUsageMb = (int)(UnityEngine.Profiling.Profiler.GetTotalAllocatedMemoryLong() / (1024 * 1024)) });
    }

    private void SendUserLevel(int level)
    {
        Track(new LevelAnalyticsEvent(), new LevelEventProperties { Level = level });
    }

    private void SendGainGold(string gainType, string contentName, int amount)
    {
        // This and the other gold, campaign and stage senders send nothing to the client; with no
        // logger set they do nothing at all.
        _logger?.Information("gain_gold {0} {1} {2}", gainType, contentName, amount);
    }

    private void SendConsumeGold(string consumeType, string contentName, int amount)
    {
        _logger?.Information("consume_gold {0} {1} {2}", consumeType, contentName, amount);
    }

    private void SendCampaignStart(int campaignSeq, int difficulty, int userGold)
    {
        _logger?.Information("campaign_start {0} {1} {2}", campaignSeq, difficulty, userGold);
    }

    private void SendCampaignEnd(int campaignSeq, int difficulty, float playTime, string closeReason)
    {
        _logger?.Information("campaign_end {0} {1} {2} {3}", campaignSeq, difficulty, playTime, closeReason);
    }

    private void SendStageStart(int stageSeq, int difficulty, int userGold)
    {
        _logger?.Information("stage_start {0} {1} {2}", stageSeq, difficulty, userGold);
    }

    private void SendStageEnd(int stageSeq, int difficulty, int userGold, bool isClear)
    {
        _logger?.Information("stage_end {0} {1} {2} {3}", stageSeq, difficulty, userGold, isClear);
    }

    private void OnLogMessageReceived(string message, string stackTrace, LogType type)
    {
        // Only exceptions and errors go on; warnings, asserts and plain logs return here.
        if (type != LogType.Exception && type != LogType.Error)
            return;
        var now = Time.realtimeSinceStartup;
        // A null message shares the empty-string key. If the cooldown were 5 seconds, a repeat at
        // 12.0 after one at 9.0 would be dropped, and one at 14.5 would be sent.
        if (_errorCooldown.TryGetValue(message ?? "", out var last) && now - last < ERROR_COOLDOWN_SEC)
            return;
        // Only a sent report updates the stored time, so dropped repeats do not stretch the
        // cooldown window.
        _errorCooldown[message ?? ""] = now;
        // The variant id is derived from this issue id, so the issue id has to be computed first.
        var issueId = ComputeIssueId(message, stackTrace);
        Track(new ErrorReportAnalyticsEvent(), new ErrorReportProperties
        {
            IssueId = issueId,
            VariantId = ComputeVariantId(issueId),
            IssueTitle = ExtractIssueTitle(message),
            IssueSubtitle = ExtractIssueSubtitle(stackTrace),
            Severity = type == LogType.Exception ? "exception" : "error",
            ErrorType = ClassifyErrorType(message, stackTrace),
            LibraryName = ExtractLibraryName(stackTrace),
            FreeRamMb = GetFreeRamMb(),
            FreeDiskMb = GetFreeDiskMb(),
        });
    }

    /// <summary>
    /// These handlers are async but await nothing, so each one runs to its end synchronously when
    /// called.
    /// </summary>
    private async UniTaskVoid RequestLoginDispatch(LoginStepEvent gameEvent)
    {
        Track(new LoginAnalyticsEvent(), new LoginProperties { LoginType = gameEvent.LoginType, LoginStep = gameEvent.Step, Dtl = gameEvent.Detail, Rsn = gameEvent.Reason });
    }

    private async UniTaskVoid RequestUserinflowCampaignClear(CampaignClearEvent gameEvent)
    {
        Track(new UserinflowAnalyticsEvent(), new UserinflowProperties { InflowCat = "campaign_clear", InflowValue = gameEvent.CampaignId.ToString() });
    }

    private async UniTaskVoid RequestUserinflowLoungeQuestClear(LoungeQuestClearEvent gameEvent)
    {
        Track(new UserinflowAnalyticsEvent(), new UserinflowProperties { InflowCat = "lounge_quest_clear", InflowValue = gameEvent.QuestId.ToString() });
    }

    private async UniTaskVoid RequestAchievement(AchievementEvent gameEvent)
    {
        Track(new AchievementAnalyticsEvent(), new AchievementProperties
        {
            AchievementCat = gameEvent.Category,
            UAchvId = UUID7.NewUUID(),
            AchievementId = gameEvent.AchievementId.ToString(),
            AchievementName = gameEvent.AchievementName,
            AchievementRslt = gameEvent.IsSuccess ? "success" : "fail",
        });
    }

    private async UniTaskVoid RequestSessionStart(PlaySessionStartEvent gameEvent)
    {
        // A session start only opens the play; nothing is sent until the matching end.
        _sessionPlayId = UUID7.NewUUID();
        _sessionPlayStartTime = Time.realtimeSinceStartup;
    }

    private async UniTaskVoid RequestSessionEnd(PlaySessionEndEvent gameEvent)
    {
        SendPlayend("session", _sessionPlayId, _sessionPlayStartTime, null, 0, 0, gameEvent.IsWin, gameEvent.Detail);
        // Clearing the id means an end with no new start sends a null play id.
        _sessionPlayId = null;
    }

    private async UniTaskVoid RequestCampaignPlayStart(PlayCampaignStartEvent gameEvent)
    {
        _campaignPlayId = UUID7.NewUUID();
        _campaignPlayStartTime = Time.realtimeSinceStartup;
        // Counting on start makes the first end for a key report repeat 1.
        Count(_campaignRepCounts, (gameEvent.CampaignId, gameEvent.Difficulty));
    }

    private async UniTaskVoid RequestCampaignPlayEnd(PlayCampaignEndEvent gameEvent)
    {
        var key = (gameEvent.CampaignId, gameEvent.Difficulty);
        // A key that was never started gives a repeat of 0.
        SendPlayend("campaign", _campaignPlayId, _campaignPlayStartTime, gameEvent.CampaignId.ToString(), 0, _campaignRepCounts.GetValueOrDefault(key), gameEvent.IsWin, gameEvent.Detail);
        _campaignPlayId = null;
    }

    private async UniTaskVoid RequestStagePlayStart(PlayStageStartEvent gameEvent)
    {
        _stagePlayId = UUID7.NewUUID();
        _stagePlayStartTime = Time.realtimeSinceStartup;
        Count(_stageRepCounts, (gameEvent.StageId, gameEvent.Difficulty));
    }

    private async UniTaskVoid RequestStagePlayEnd(PlayStageEndEvent gameEvent)
    {
        var key = (gameEvent.StageId, gameEvent.Difficulty);
        SendPlayend("stage", _stagePlayId, _stagePlayStartTime, gameEvent.StageId.ToString(), gameEvent.Round, _stageRepCounts.GetValueOrDefault(key), gameEvent.IsWin, gameEvent.Detail);
        _stagePlayId = null;
    }

    private async UniTaskVoid RequestPlayingCrisis(PlayingCrisisEvent gameEvent)
    {
        // Crisis borrows the open stage play's id and start time without clearing them, so the
        // stage end still sends with the same id; it always reports a loss.
        SendPlayend("crisis", _stagePlayId, _stagePlayStartTime, null, 0, 0, false, gameEvent.Detail);
    }

    private async UniTaskVoid RequestTycoonFinish(TycoonFinishEvent gameEvent)
    {
        // Tycoon borrows the session play without clearing it, so the session end later sends
        // under the same id.
        SendPlayend("tycoon", _sessionPlayId, _sessionPlayStartTime, null, 0, 0, gameEvent.IsWin, gameEvent.Detail);
    }

    private async UniTaskVoid RequestArtifactDeal(ArtifactDealEvent gameEvent)
    {
        // An artifact deal is timed from the open campaign play, reports its artifact as the stage
        // and sends no detail.
        SendPlayend("artifact_deal", _campaignPlayId, _campaignPlayStartTime, gameEvent.ArtifactId.ToString(), 0, 0, gameEvent.IsWin, null);
    }

    /// <summary>Counts one more play of the same content at the same difficulty.</summary>
    private static void Count(Dictionary<(int, int), int> counts, (int, int) key)
    {
        // A missing key counts from 0, so the first call stores 1.
        counts[key] = counts.GetValueOrDefault(key) + 1;
    }

    private void SendPlayend(string category, string playId, float startTime, string stage, int round, int repeat, bool isWin, string detail)
    {
        // Ptm is whole seconds since the start, truncated: a start at 10.2 and an end at 75.9
        // gives 65. Rep is sent as text.
        Track(new PlayendAnalyticsEvent(), new PlayendProperties
        {
            PlayCat = category,
            UPlayId = playId,
            Stg = stage,
            Round = round,
            Rep = repeat.ToString(),
            Pwin = isWin ? "win" : "lose",
            PwinDtl = detail,
            Ptm = (int)(Time.realtimeSinceStartup - startTime),
        });
    }
}
