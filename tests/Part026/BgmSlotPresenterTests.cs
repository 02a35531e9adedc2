using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The BGM slot's rule as a profile change runs it (OnProfileChanged): the slot shows itself playing when the
/// room plays its track and refreshes its paused icon, and a slot with a negative id stops there, before the BGM table
/// is read.</summary>
public unsafe class BgmSlotPresenterTests
{
    [Fact]
    public void NegativeIdShowsPlayingStateAndStopsBeforeTheTable()
    {
        var calls = new List<string>();
        var view = Native.New<BgmSlotView>();
        var profile = Native.New<RoomBgmPlayerServerProfile>();
        IntPtr ViewMethod(string name, params string[] args) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BgmSlotView>.NativeClassPtr, false, name, "System.Void", args);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RoomBgmPlayerServerProfile>.NativeClassPtr, false, "get_CurrentBgmId", "System.Int32"),
            (instance, args) => Il2CppRuntimeHost.Box(-1));
        Il2CppRuntimeHost.Register(ViewMethod("SetIsPlaying", "System.Boolean"), (instance, args) => { calls.Add("playing " + *(bool*)args[0]); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(ViewMethod("SetPausedIconByEvent"), (instance, args) => { calls.Add("paused icon"); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(ViewMethod("SetIdText", "System.String"), (instance, args) => { calls.Add("id text"); return IntPtr.Zero; });
        var presenter = new BgmSlotPresenter();
        typeof(BgmSlotPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, view);
        typeof(BgmSlotPresenter).GetField("_model", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, new BgmSlotModel { BgmId = -1 });

        typeof(BgmSlotPresenter).GetMethod("OnProfileChanged", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { profile });

        Assert.Equal(new[] { "playing True", "paused icon" }, calls);
    }
}
