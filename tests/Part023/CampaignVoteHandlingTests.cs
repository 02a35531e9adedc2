using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>The campaign vote handling of GameCampaignManager (GameCampaignManager.CampaignLogic.cs): a vote notice sets the voting campaign, difficulty and
/// anomaly (any anomaly on the wire stands for RaceEventOverflow, none for None), raises the vote-started event with them
/// and has the UI confirm them. The manager is woken as the engine does (Awake), with its game manager injected; the native
/// reactive properties, subject and UI it writes to are the host's, which records what reaches them. (The start notice's
/// handler clears the vote through a reactive property of a managed list, which no native object can stand for, so it is
/// not reached here.)</summary>
public unsafe class CampaignVoteHandlingTests
{
    private sealed class Host
    {
        public readonly List<int> CampaignIds = new();
        public readonly List<EDifficulty> Difficulties = new();
        public readonly List<EAnomalyType> Anomalies = new();
        public readonly List<(int, EDifficulty, EAnomalyType)> VoteStarted = new();
        public readonly List<(EDifficulty, EAnomalyType)> Confirmed = new();
        public int VotingCampaignId;
    }

    private static Host _host;

    private static readonly object Gate = new();

    private static void RegisterHost()
    {
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReactiveProperty<int>>.NativeClassPtr, false, "set_Value", "System.Void", "T"),
            (instance, args) => { _host.CampaignIds.Add(*(int*)args[0]); _host.VotingCampaignId = *(int*)args[0]; return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReactiveProperty<int>>.NativeClassPtr, false, "get_Value", "T"),
            (instance, args) => Il2CppRuntimeHost.Box(_host.VotingCampaignId));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReactiveProperty<EDifficulty>>.NativeClassPtr, false, "set_Value", "System.Void", "T"),
            (instance, args) => { _host.Difficulties.Add(*(EDifficulty*)args[0]); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReactiveProperty<EAnomalyType>>.NativeClassPtr, false, "set_Value", "System.Void", "T"),
            (instance, args) => { _host.Anomalies.Add(*(EAnomalyType*)args[0]); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Subject<(int, EDifficulty, EAnomalyType)>>.NativeClassPtr, false, "OnNext", "System.Void", "T"),
            (instance, args) => { _host.VoteStarted.Add(*((int, EDifficulty, EAnomalyType)*)args[0]); return IntPtr.Zero; });
        var ui = Native.New<UIManager>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "get_UIManager", "UIManager"),
            (instance, args) => ui.Pointer);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIManager>.NativeClassPtr, false, "RegisterConfirmCampaignUI", "System.Void", "GameCommon.Enum.EDifficulty", "GameCommon.Enum.EAnomalyType"),
            (instance, args) => { _host.Confirmed.Add((*(EDifficulty*)args[0], *(EAnomalyType*)args[1])); return IntPtr.Zero; });
    }

    /// <summary>A manager woken as the engine wakes it, with the game manager the scene injects.</summary>
    private static GameCampaignManager Manager()
    {
        var manager = Native.New<GameCampaignManager>();
        typeof(GameCampaignManager).GetField("_gameManager", BindingFlags.Instance | BindingFlags.NonPublic)!.SetValue(manager, Native.New<GameManager>());
        manager.Awake();
        return manager;
    }

    private static void Handle(GameCampaignManager manager, string handler, object message) =>
        typeof(GameCampaignManager).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(manager, new[] { message });

    private static Host Run(Action<GameCampaignManager> act)
    {
        lock (Gate)
        {
            _host = new Host();
            RegisterHost();
            var manager = Manager();
            // The manager's own field initialisers (new ReactiveProperty<int>(1) ...) reach set_Value as it is
            // made: only what the handler writes is recorded.
            _host = new Host();
            act(manager);
            return _host;
        }
    }

    [Fact]
    public void VoteWithAnAnomalySetsTheVoteAsRaceEventOverflowAndHasTheUiConfirmIt()
    {
        var host = Run(manager => Handle(manager, "OnVoteCampaign", new NtfVoteCampaign
        {
            CampaignId = 12, Difficulty = EDifficulty.Hard, AnomalyType = EAnomalyType.Invalid, resUserIds = new List<ulong> { 1, 2 },
        }));

        Assert.Equal(new[] { 12 }, host.CampaignIds);
        Assert.Equal(new[] { EDifficulty.Hard }, host.Difficulties);
        Assert.Equal(new[] { EAnomalyType.RaceEventOverflow }, host.Anomalies);
        Assert.Equal(new[] { (12, EDifficulty.Hard, EAnomalyType.RaceEventOverflow) }, host.VoteStarted);
        Assert.Equal(new[] { (EDifficulty.Hard, EAnomalyType.RaceEventOverflow) }, host.Confirmed);
    }

    [Fact]
    public void VoteWithoutAnAnomalySetsNone()
    {
        var host = Run(manager => Handle(manager, "OnVoteCampaign", new NtfVoteCampaign
        {
            CampaignId = 4, Difficulty = EDifficulty.Easy, AnomalyType = EAnomalyType.None, resUserIds = new List<ulong>(),
        }));

        Assert.Equal(new[] { EAnomalyType.None }, host.Anomalies);
        Assert.Equal(new[] { (4, EDifficulty.Easy, EAnomalyType.None) }, host.VoteStarted);
        Assert.Equal(new[] { (EDifficulty.Easy, EAnomalyType.None) }, host.Confirmed);
    }

    /// <summary>A player's vote sent through its peer reaches the native side as a vote request that carries the flag.</summary>
    [Fact]
    public void AVoteSentThroughThePeerReachesTheNativeSideWithItsAgreement()
    {
        IntPtr sent = IntPtr.Zero;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPeer>.NativeClassPtr, false, "SendPacketSync", "System.Void", "BaseMessage", "ReliabilityType"),
            (instance, args) => { sent = (IntPtr)args[0]; return IntPtr.Zero; });

        Native.New<CharacterPeer>().SendPacketSync(new ReqVoteCampaign { IsAgreed = true }, ReliabilityType.Reliable);

        IntPtr vote = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqVoteCampaign");
        Assert.Equal(vote, *(IntPtr*)sent);
        Assert.True(*(bool*)(sent + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(vote, "IsAgreed"))));
    }

    /// <summary>A close notice from the server raises the closed and the completed events and logs the close: the
    /// closed subject is the manager's native one, the completed subject its own, and the log goes out as the factory
    /// that the message broker turns into its message.</summary>
    [Fact]
    public void CloseNoticeRaisesClosedAndCompletedAndLogsTheClose()
    {
        var closed = Native.New<Subject<Unit>>();
        var raised = new List<IntPtr>();
        var logged = new List<Il2CppSystem.Object>();
        Run(manager =>
        {
            Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameCampaignManager>.NativeClassPtr, false, "get_OnCampaignClosed", "UniRx.Subject<UniRx.Unit>"),
                (instance, args) => closed.Pointer);
            Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Subject<Unit>>.NativeClassPtr, false, "OnNext", "System.Void", "T"),
                (instance, args) => { raised.Add(instance); return IntPtr.Zero; });
            var broker = Native.New<MessageBroker>();
            Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr, false, "get_Default", "UniRx.MessageBroker"),
                (instance, args) => broker.Pointer);
            Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MessageBrokerExtensions"), false, "GetSendMessage", "System.Object", "UniRx.MessageBroker", "System.Object"),
                (instance, args) => { logged.Add(Il2CppObjectPool.Get<Il2CppSystem.Object>((IntPtr)args[1])); return IntPtr.Zero; });

            Handle(manager, "OnCloseCampaign", new NtfCloseCampaign());

            Assert.Equal(new[] { closed.Pointer, manager.OnCampaignCompleted.Pointer }, raised);
        });

        Assert.IsType<LogCampaignCloseFactory>(Assert.Single(logged));
    }
}
