using System;
using System.Collections.Generic;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UniRx;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The option panels' slot clicks. The pad panel's: the clicked key slot becomes the selected one and is
/// marked selected, and the navigator's direction is cleared before it is asked to pick a focus target.</summary>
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
}
