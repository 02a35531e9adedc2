/*
 * Drives SampleSlotScrollerPresenter through reflection and a host handler for
 * CompositeDisposable.Clear. Injecting a model must make it the presenter's slot model and its Col
 * list the built slot models, and the scroller must have one column. Destroying must clear the
 * presenter's own disposable, and no other.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UniRx;
using Xunit;

namespace Game.Tests.Part039;

/// <summary>The sample slot scroller's rules: one column, the injected model as the base's scroller model and the
/// cells built from its list, and on destroy its subscriptions cleared.</summary>
public unsafe class SampleSlotScrollerPresenterTests
{
    /// <summary>
    /// Searches only members declared on the presenter, public or not, so OnInject can be called
    /// whatever its access.
    /// </summary>
    private static object Call(SampleSlotScrollerPresenter presenter, string name, params object[] args) =>
        typeof(SampleSlotScrollerPresenter).GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Invoke(presenter, args);

    [Fact]
    public void OneColumnOfTheInjectedModelsSlotsAndDestroyClearsTheSubscriptions()
    {
        var cleared = new List<IntPtr>();
        var disposables = Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr;
        // Records every instance Clear is called on, so the assertion also catches extra or
        // missing calls.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(disposables, false, "Clear", "System.Void"), (instance, args) => { cleared.Add(instance); return IntPtr.Zero; });
        var presenter = new SampleSlotScrollerPresenter();
        var model = new SampleSlotScrollerModel { Col = Native.New<Il2CppSystem.Collections.Generic.List<SampleSlotModel>>() };

        Call(presenter, "OnInject", model);

        Assert.Same(model, presenter.SlotModel);
        Assert.Same(model.Col, presenter.BuildSlotModels());
        Assert.Equal(1, presenter.GetColumnCount());
        presenter.OnDestroy();
        Assert.Equal(new[] { presenter._disposable.Pointer }, cleared);
    }
}
