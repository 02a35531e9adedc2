using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UniRx;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The vote state marker from its injection, on a native model whose layout property the host's UniRx hears:
/// injecting hides all three markers (yes, no, waiting); a change of the model's layout shows exactly the marker of that
/// layout and hides the other two, and a value outside the three hides all. The engine runs OnInject (private) by
/// reflection and fills the view's serialized fields.</summary>
public unsafe class VoteStatePresenterTests
{
    private readonly Dictionary<IntPtr, bool> active = new();
    private readonly GameObject yes = Native.New<GameObject>();
    private readonly GameObject no = Native.New<GameObject>();
    private readonly GameObject waiting = Native.New<GameObject>();
    private readonly VoteStatePresenter presenter = new();
    private IntPtr onLayout;

    public VoteStatePresenterTests()
    {
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, "SetActive", "System.Void", "System.Boolean"),
            (instance, args) => { active[instance] = *(bool*)args[0]; return IntPtr.Zero; });
        var view = new VoteStateView();
        foreach (var (field, marker) in new[] { ("yes", yes), ("no", no), ("waiting", waiting) })
            typeof(VoteStateView).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(view, marker);
        presenter._view = view;
        // The model's layout property, and the host's UniRx keeping the handler subscribed to it.
        var model = Native.New<VoteStateModel>();
        var layouts = Native.New<ReactiveProperty<EVoteStateLayout>>();
        model.RxELayout = layouts;
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<EVoteStateLayout>.NativeClassPtr);
        typeof(VoteStatePresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { model });
        onLayout = handlers[layouts.Pointer];
    }

    private (bool yes, bool no, bool waiting) Shown => (active[yes.Pointer], active[no.Pointer], active[waiting.Pointer]);

    [Fact]
    public void InjectHidesEveryMarker() => Assert.Equal((false, false, false), Shown);

    [Theory]
    [InlineData(EVoteStateLayout.ON_APPROVE, true, false, false)]
    [InlineData(EVoteStateLayout.ON_DISAPPROVE, false, true, false)]
    [InlineData(EVoteStateLayout.ON_WAITING, false, false, true)]
    [InlineData((EVoteStateLayout)7, false, false, false)]
    public void LayoutShowsOnlyItsOwnMarker(EVoteStateLayout layout, bool showsYes, bool showsNo, bool showsWaiting)
    {
        new Il2CppSystem.Action<EVoteStateLayout>(onLayout).Invoke(EVoteStateLayout.ON_WAITING);

        new Il2CppSystem.Action<EVoteStateLayout>(onLayout).Invoke(layout);

        Assert.Equal((showsYes, showsNo, showsWaiting), Shown);
    }
}
