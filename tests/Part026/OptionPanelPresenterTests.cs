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
/// moves the focus there from the focused one. The game play panel's pad slider: its 0..1 value is scaled to the
/// maximum, stored rounded up and kept unrounded in the model, and the high text shows what remains to the maximum.</summary>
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

    [Fact]
    public void PadSliderScalesToTheMaximumAndShowsWhatRemains()
    {
        var presenter = new De.Scenes.OptionGamePlayPanelPresenter { _model = Native.New<De.Scenes.OptionGamePlayPanelModel>(), _view = Native.New<OptionGamePlayPanelView>(), _gamePlaySettings = Native.New<GamePlaySettingService>() };
        int max = 100;
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstInGame>.NativeClassPtr, "MAX_PAD_SENSITIVITY"), &max);
        Put<De.Scenes.OptionGamePlayPanelModel>(presenter._model, "PadSensitivityPercent", Native.New<ReactiveProperty<float>>());
        var names = new Dictionary<IntPtr, string>();
        foreach (var text in new[] { "PadSensitivityLowText", "PadSensitivityHighText", "PadSensitivityHighText2" })
            names[Put<OptionGamePlayPanelView>(presenter._view, text, Native.New<TMPro.TextMeshProUGUI>())] = text;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Component>.NativeClassPtr, false, "get_gameObject", "UnityEngine.GameObject"), (instance, args) => instance);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.GameObject>.NativeClassPtr, false, "SetActive", "System.Void", "System.Boolean"), (instance, args) => { calls.Add(names[instance] + " " + *(bool*)((IntPtr*)args)[0]); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LocalizeExtensions"), false, "Localize", "System.String", "System.String"), (instance, args) => IL2CPP.ManagedStringToIl2Cpp("percent"));
        Record<GamePlaySettingService>("SetPadSensitivity", "System.Int32", value => (*(int*)value).ToString());
        Record<ReactiveProperty<float>>("set_Value", "T", value => (*(float*)value).ToString(System.Globalization.CultureInfo.InvariantCulture));
        Record<TMPro.TMP_Text>("set_text", "System.String", IL2CPP.Il2CppStringToManaged);

        typeof(De.Scenes.OptionGamePlayPanelPresenter).GetMethod("OnPadSensitivityChanged", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { 0.375f });

        Assert.Equal("SetPadSensitivity 38|set_Value 37.5|PadSensitivityLowText False|PadSensitivityHighText False|PadSensitivityHighText2 True|set_text 62 PERCENT", string.Join("|", calls));
    }

    private static IntPtr Put<T>(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase owner, string field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        *(IntPtr*)(owner.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, field))) = value.Pointer;
        return value.Pointer;
    }
}
