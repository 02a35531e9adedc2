/*
 * Invokes two private handlers by reflection and checks which native calls they make, and in what
 * order. Record registers a host body per method that appends "Type.method" to the shared calls
 * list. The quest test also seeds and reads back the popup manager's static input map state.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UniRx;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The pet HUD's OnDestroy disposes its subscriptions, drops them and only then runs the base HUD's
/// OnDestroy; the quest-complete popup's animation end starts the view's loading text and puts the popup input map
/// in force at once.</summary>
public unsafe class UnitHudAndQuestPopupTests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so every test starts with an empty list.
    /// </summary>
    private readonly List<string> calls = new();

    /// <summary>
    /// Registers a body for T's instance method that logs the call as the type name and method name
    /// and returns zero.
    /// </summary>
    private void Record<T>(string name, string returnType, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes),
            (instance, args) => { calls.Add(typeof(T).Name + "." + name); return IntPtr.Zero; });

    [Fact]
    public void PetHudDisposesAndDropsItsSubscriptionsBeforeTheBaseDestroy()
    {
        var presenter = new PetHudPresenter();
        // Held before the call so the test can read the field afterwards and see it was cleared.
        var field = typeof(PetHudPresenter).GetField("_disposable", BindingFlags.Instance | BindingFlags.NonPublic);
        Record<CompositeDisposable>("Dispose", "System.Void");
        Record<BaseUnitHudPresenter>("OnDestroy", "System.Void");

        typeof(PetHudPresenter).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        Assert.Equal(new[] { "CompositeDisposable.Dispose", "BaseUnitHudPresenter.OnDestroy" }, calls);
        Assert.Null(field.GetValue(presenter));
    }

    [Fact]
    public void QuestAnimationEndStartsLoadingTextAndSetsThePopupInputMap()
    {
        var presenter = new QuestCompletePopupPresenter { _view = Native.New<QuestCompletePopupView>(), _model = Native.New<QuestCompletePopupModel>() };
        Record<QuestCompletePopupView>("StartLoadingText", "System.Void");
        // Seeds the static field with a value cast from 7 before the call, so the value read
        // afterwards comes from OnAnimationEnd.
        var other = (ActionInputMapState)7;
        // Writes the static native field by passing the address of the local value.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePopupManager>.NativeClassPtr, "ActionInputMapState"), &other);

        typeof(QuestCompletePopupPresenter).GetMethod("OnAnimationEnd", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        Assert.Equal(new[] { "QuestCompletePopupView.StartLoadingText" }, calls);
        // Reads the same static field through the interop property.
        Assert.Equal(ActionInputMapState.Popup, GamePopupManager.ActionInputMapState);
    }
}
