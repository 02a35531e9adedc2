using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UniRx;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The option screens' slot clicks. The pad panel's: the clicked key slot becomes the selected one and is
/// marked selected, and the navigator's direction is cleared before it is asked to pick a focus target. The option
/// list's: a click on the slot that holds the focus keeps its item key and submits it; a click on another slot only
/// moves the focus there from the focused one.</summary>
public unsafe class OptionPanelPresenterTests
{
    private readonly List<string> calls = new();

    private void Record<T>(string name, string argType, Func<IntPtr, string> describe) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, "System.Void", argType == null ? new string[0] : new[] { argType }),
            (instance, args) => { calls.Add(name + (argType == null ? "" : " " + describe((IntPtr)args[0]))); return IntPtr.Zero; });

    [Fact]
    public void PadSlotClickSelectsTheSlotAndRefocusesWithNoDirection()
    {
        var presenter = new OptionPadPanelPresenter { _view = Native.New<OptionPadPanelView>() };
        var nav = Native.New<Nav>();
        var slot = new KeySettingSlotModel();
        slot.SetSelectable(Native.New<Selectable>());
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionPadPanelView>.NativeClassPtr, false, "get_Nav", "Nav"), (instance, args) => nav.Pointer);
        Record<ReactiveProperty<bool>>("set_Value", "T", value => (*(bool*)value).ToString());
        Record<Nav>("set_NavDir", "ENavDir", value => (*(ENavDir*)value).ToString());
        Record<Nav>("FocusNextUIIfNullByNavDir", null, null);

        presenter.OnSlotClick(slot);

        Assert.Same(slot, presenter._selectedSlot);
        Assert.Equal(new[] { "set_Value True", "set_NavDir None", "FocusNextUIIfNullByNavDir" }, calls);
    }

    [Theory]
    [InlineData(4, "set_SelectedItemKey key4|_Submit 4 False")]
    [InlineData(1, "_SelectAsync 4 1")]
    public void ListSlotClickSubmitsTheFocusedSlotElseFocusesIt(int focusedIndex, string expected)
    {
        var presenter = new OptionListPopupPresenter();
        var scroller = Native.New<TextSlotScrollerModel>();
        var popup = Il2CppClassPointerStore<GamePopupPresenter>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr, false, "get_SlotIndex", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(focusedIndex));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr, false, "ItemKeyOf", "System.String", "System.Int32"), (instance, args) => IL2CPP.ManagedStringToIl2Cpp("key" + *(int*)args[0]));
        Record<OptionListPopupModel>("set_SelectedItemKey", "System.String", IL2CPP.Il2CppStringToManaged);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(popup, false, "_Submit", "System.Void", "System.Int32", "System.Boolean"), (instance, args) => { calls.Add($"_Submit {*(int*)args[0]} {*(bool*)args[1]}"); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(popup, false, "_SelectAsync", "Cysharp.Threading.Tasks.UniTask", "System.Int32", "System.Int32"), (instance, args) => { calls.Add($"_SelectAsync {*(int*)args[0]} {*(int*)args[1]}"); return IntPtr.Zero; });
        foreach (var (field, value) in new (string, object)[] { ("_model", Native.New<OptionListPopupModel>()), ("_scrollerModel", scroller) })
            typeof(OptionListPopupPresenter).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, value);

        typeof(OptionListPopupPresenter).GetMethod("OnSlotClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { new TextSlotModel { Index = 4 } });

        Assert.Equal(expected, string.Join("|", calls));
    }
}
