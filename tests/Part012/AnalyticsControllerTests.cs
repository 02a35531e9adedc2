/*
 * Tests AnalyticsController by standing in for the singletons and engine calls its Awake and Start
 * use. The event system captures the callback the controller subscribes, DataManager is given a
 * ServerData, and the event-properties setter stores its argument. JsonUtility.ToJson records
 * every object sent, and web requests finish at once. Raise feeds a game event to the captured
 * callback, and Sent and Playend check the last recorded object's class and read its properties.
 * The other tests call the controller's static helpers for issue ids and error classification.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;
using Xunit;

namespace Game.Tests.Part012;

/// <summary>AnalyticsController as the engine runs it (Awake, Start): the game events it hears
/// through the event system become the analytics events its code names, sent through the client.</summary>
public unsafe class AnalyticsControllerTests : IDisposable
{
    /// <summary>
    /// The context that was current before StartController cleared it; Dispose puts it back after
    /// each test.
    /// </summary>
    private SynchronizationContext _context;
    /// <summary>
    /// Every object passed to ToJson, in order, so _sent[^1] is the most recent analytics event.
    /// </summary>
    private readonly List<IntPtr> _sent = new();

    public void Dispose() => SynchronizationContext.SetSynchronizationContext(_context);
    /// <summary>
    /// The callback the controller subscribes, captured at its AnalyticsEvent call; StartController
    /// must run before Raise.
    /// </summary>
    private Il2CppSystem.Action<Il2CppSystem.Object> _heard;

    private static IntPtr Method<T>(string name, string returns, params string[] parameters) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, parameters);

    private void StartController()
    {
        // The client posts on the context it was made on; with none it posts at once, as on the main thread.
        _context = SynchronizationContext.Current;
        // With no context set, the client's continuations run inline, so an event is recorded
        // before Raise returns.
        SynchronizationContext.SetSynchronizationContext(null);
        var eventSystem = Native.New<GameEventSystem>();
        Il2CppRuntimeHost.Register(Method<GameEventSystem>("get_Instance", "GameEventSystem"), (instance, args) => eventSystem.Pointer);
        // args[1] is the Action<IBaseEvent>, wrapped as an Action over Il2CppSystem.Object so
        // Raise can pass any game event.
        Il2CppRuntimeHost.Register(Method<GameEventSystem>("AnalyticsEvent", "System.Void", "UnityEngine.Component", "System.Action<IBaseEvent>"), (instance, args) =>
        {
            _heard = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>((IntPtr)args[1]);
            return IntPtr.Zero;
        });
        var dataManager = Native.New<DataManager>();
        // The ServerData pointer is written straight into the field at its native offset, so the
        // controller finds an object there rather than null.
        var field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataManager>.NativeClassPtr, "ServerData");
        *(IntPtr*)((byte*)dataManager.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)) = Native.New<ServerData>().Pointer;
        Il2CppRuntimeHost.Register(Method<DataManager>("get_Instance", "DataManager"), (instance, args) => dataManager.Pointer);
        // The native setter of an analytics event's properties, and the engine's serialiser and web
        // request as the client meets them.
        Il2CppRuntimeHost.Register(Native.Method<GameAnalyticsEvent>(100663375), (instance, args) =>
        {
            // Stands in for the native properties setter by storing the argument in the backing
            // field that Playend and the level check read back.
            Il2CppObjectPool.Get<GameAnalyticsEvent>(instance)._Properties_k__BackingField = Il2CppObjectPool.Get<GameAnalyticsEvent.EventProperties>((IntPtr)args[0]);
            return IntPtr.Zero;
        });
        Il2CppRuntimeHost.Register(Method<JsonUtility>("ToJson", "System.String", "System.Object"), (instance, args) =>
        {
            _sent.Add((IntPtr)args[0]);
            // Any JSON text will do; the assertions use the recorded object, not the serialized
            // string.
            return IL2CPP.ManagedStringToIl2Cpp("{}");
        });
        Il2CppRuntimeHost.Register(Method<UnityWebRequest>("SendWebRequest", "UnityEngine.Networking.UnityWebRequestAsyncOperation"),
            (instance, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequestAsyncOperation>.NativeClassPtr));
        // isDone is always true, so any wait on the request ends at once.
        Il2CppRuntimeHost.Register(Method<AsyncOperation>("get_isDone", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(true));

        var controller = new AnalyticsController();
        controller.Awake();
        // Start is non-public and is invoked by reflection after Awake, in the engine's order.
        typeof(AnalyticsController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(controller, null);
    }

    private void Raise(Il2CppSystem.Object gameEvent) => _heard.Invoke(gameEvent);

    private static T Sent<T>(IntPtr analyticsEvent) where T : Il2CppSystem.Object
    {
        // A wrong event type fails here, before its fields are read under the wrong class.
        Assert.Equal(Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppRuntimeHost.ClassOf(analyticsEvent));
        return Il2CppObjectPool.Get<T>(analyticsEvent);
    }

    private static PlayendProperties Playend(IntPtr analyticsEvent) =>
        Il2CppObjectPool.Get<PlayendProperties>(Sent<PlayendAnalyticsEvent>(analyticsEvent)._Properties_k__BackingField.Pointer);

    [Fact]
    public void EachHeardEventBecomesItsAnalyticsEventAndPlaysCountRepeatsPerStageAndCampaign()
    {
        StartController();

        var tutorial = Native.New<TutorialEvent>();
        tutorial.tutorialEvent = "3";
        Raise(tutorial);
        // A tutorialEvent of "3" is expected to be sent as action_details "step_3".
        Assert.Equal("step_3", Sent<EventTutorial>(_sent[^1]).action_details);

        var enter = Native.New<EnterInGameEvent>();
        enter.UserLevel = 12;
        Raise(enter);
        Assert.Equal(12, Il2CppObjectPool.Get<LevelEventProperties>(Sent<LevelAnalyticsEvent>(_sent[^1])._Properties_k__BackingField.Pointer).Level);

        var stageStart = Native.New<PlayStageStartEvent>();
        stageStart.StageId = 7;
        stageStart.Difficulty = 1;
        var campaignStart = Native.New<PlayCampaignStartEvent>();
        campaignStart.CampaignId = 7;
        campaignStart.Difficulty = 1;
        var sentBefore = _sent.Count;
        Raise(stageStart);
        Raise(stageStart);
        Raise(campaignStart);
        // Start events send nothing; they only record plays for the end events that follow.
        Assert.Equal(sentBefore, _sent.Count);

        var stageEnd = Native.New<PlayStageEndEvent>();
        stageEnd.StageId = 7;
        stageEnd.Difficulty = 1;
        stageEnd.Round = 3;
        stageEnd.IsWin = true;
        Raise(stageEnd);
        var stage = Playend(_sent[^1]);
        // Two stage starts for stage 7 at difficulty 1 come before this end, so Rep is "2". Round
        // 3 passes through, and IsWin true gives "win".
        Assert.Equal(("stage", "7", 3, "2", "win"), (stage.PlayCat, stage.Stg, stage.Round, stage.Rep, stage.Pwin));
        Assert.False(string.IsNullOrEmpty(stage.UPlayId));

        stageEnd.Difficulty = 2;
        Raise(stageEnd);
        // No start was raised for stage 7 at difficulty 2, so Rep is "0".
        Assert.Equal("0", Playend(_sent[^1]).Rep);

        var campaignEnd = Native.New<PlayCampaignEndEvent>();
        campaignEnd.CampaignId = 7;
        campaignEnd.Difficulty = 1;
        Raise(campaignEnd);
        var campaign = Playend(_sent[^1]);
        // One campaign start gives Rep "1", and IsWin left unset gives "lose".
        Assert.Equal(("campaign", "7", "1", "lose"), (campaign.PlayCat, campaign.Stg, campaign.Rep, campaign.Pwin));
    }

    [Fact]
    public void AnIssueIsKeyedByItsFirstMessageLineAndFirstAppFrame()
    {
        // The first frame is in System.Linq, so the expected subtitle is the second line,
        // Game.Shop.Buy.
        const string trace = "System.Linq.Enumerable.First (System.Collections.Generic.IEnumerable`1[T] source)\nGame.Shop.Buy (System.Int32 id)\nGame.Ui.Click ()";

        Assert.Equal("Game.Shop.Buy (System.Int32 id)", AnalyticsController.ExtractIssueSubtitle(trace));
        // The id is expected to depend only on the message's first line with trailing whitespace
        // dropped, and on the subtitle frame. Extra lines or later frames leave it unchanged.
        Assert.Equal(AnalyticsController.ComputeIssueId("Boom \r\nmore", trace), AnalyticsController.ComputeIssueId("Boom", trace + "\nOther.Frame ()"));
        Assert.NotEqual(AnalyticsController.ComputeIssueId("Boom", trace), AnalyticsController.ComputeIssueId("Bang", trace));
        // Even with no trace, the id is eight uppercase hex digits.
        Assert.Matches("^[0-9A-F]{8}$", AnalyticsController.ComputeIssueId("Boom", null));
    }

    [Fact]
    public void ErrorsAreClassifiedByTheFirstMatchingKindAndLibraryInListOrder()
    {
        // The message names a null reference while the trace names a networking library. The kind
        // checked first wins.
        Assert.Equal("null_reference", AnalyticsController.ClassifyErrorType("NullReferenceException", "at Google.Cloud.Firestore.Query"));
        Assert.Equal("network_error", AnalyticsController.ClassifyErrorType(null, "Grpc.Core.RpcException"));
        Assert.Equal("unknown", AnalyticsController.ClassifyErrorType(null, null));
        // The first name outside System is taken and given ".dll"; empty input gives "unknown".
        Assert.Equal("UnityEngine.CoreModule.dll", AnalyticsController.ExtractLibraryName("System.Private.CoreLib UnityEngine.CoreModule"));
        Assert.Equal("unknown", AnalyticsController.ExtractLibraryName(""));
    }
}
