/*
 * Checks that an artifact deal slot's click and enter triggers and its selected state follow its
 * selectable through a clear and then a reset. The constructor routes the native OnNext, Dispose
 * and get_Value calls of the slot's subjects and bool properties into three collections. The test
 * then asserts on those collections.
 */
using System;
using System.Collections.Generic;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UniRx;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>A slot model's selectable rule (BaseSlotModel): its triggers hand the slot itself to its
/// subjects; clearing the selectable disposes and drops the subjects and the state properties, so
/// triggers then reach nothing and the states read false; setting a selectable again makes new ones.</summary>
public unsafe class SlotModelSelectableTests
{
    private readonly List<(IntPtr subject, IntPtr value)> sent = new();
    private readonly List<IntPtr> disposed = new();
    /// <summary>
    /// Holds the value get_Value returns for each property pointer. A property missing from the map
    /// reads false through GetValueOrDefault.
    /// </summary>
    private readonly Dictionary<IntPtr, bool> states = new();

    public SlotModelSelectableTests()
    {
        var subject = Il2CppClassPointerStore<Subject<ArtifactDealSlotModel>>.NativeClassPtr;
        var property = Il2CppClassPointerStore<ReactiveProperty<bool>>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(subject, false, "OnNext", "System.Void", "T"), (instance, args) => { sent.Add((instance, (IntPtr)args[0])); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(subject, false, "Dispose", "System.Void"), (instance, args) => { disposed.Add(instance); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(property, false, "Dispose", "System.Void"), (instance, args) => { disposed.Add(instance); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(property, false, "get_Value", "T"), (instance, args) => Il2CppRuntimeHost.Box(states.GetValueOrDefault(instance)));
    }

    [Fact]
    public void ClearingTheSelectableSilencesTheTriggersUntilASelectableIsSetAgain()
    {
        var slot = Native.New<ArtifactDealSlotModel>();
        // Kept so the test can later show that clearing disposed this subject and that a reset
        // sends to a different one.
        var firstClick = slot.OnClick;

        slot.TriggerClick();
        Assert.Equal(new[] { (firstClick.Pointer, slot.Pointer) }, sent);
        Assert.False(slot.IsSelected);

        slot.SetSelectable(Native.New<Selectable>());
        // Keyed on the property read after SetSelectable, so IsSelected must read this exact
        // property to return true.
        states[slot.RxIsSelected.Pointer] = true;
        Assert.True(slot.IsSelected);

        // Captured before the clear, because after clearing the slot no longer holds this
        // property.
        var selected = slot.RxIsSelected;
        slot.ClearSelectable(null);
        slot.TriggerClick();
        slot.TriggerSlotEnter();
        Assert.Single(sent);
        Assert.Contains(firstClick.Pointer, disposed);
        Assert.Contains(selected.Pointer, disposed);
        Assert.Null(slot.Selectable);
        // states still maps the old pointer to true, so false here shows the slot no longer reads
        // that property.
        Assert.False(slot.IsSelected);

        slot.SetSelectable(Native.New<Selectable>());
        slot.TriggerClick();
        Assert.Equal(2, sent.Count);
        Assert.NotEqual(firstClick.Pointer, sent[1].subject);
        Assert.Equal(slot.OnClick.Pointer, sent[1].subject);
        Assert.Equal(slot.Pointer, sent[1].value);
        // The new property's pointer is absent from states, so it reads false.
        Assert.False(slot.IsSelected);
    }
}
