/*
 * Checks three option presenters by having the runtime host answer the native calls they make and
 * record the void ones in a shared call list. The order and arguments of that list are then
 * compared. Presenters get their views, models and services through object initializers or by
 * reflection on private fields, and their private handlers are also invoked by reflection. The
 * inject test fills every object-typed field of the view and model with a fresh native object and
 * names it, so SetActive calls can be traced to the part they touch. It then clears the record and
 * fires the captured slider and touch handlers, so those calls are checked apart from the
 * injection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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
/// moves the focus there from the focused one. The game play panel's inject: each toggle's label shows the saved config,
/// and the saved pad sensitivity (a 0..1 value) is scaled to the maximum, stored rounded up and kept unrounded in the
/// model, the high text showing what remains to the maximum; the slider is heard the same way, and a touch on the top or
/// bottom content makes it the current section.</summary>
public unsafe class OptionPanelPresenterTests
{
    /// <summary>
    /// Shared by every Record registration in a test; xUnit builds a new instance for each test, so
    /// the list starts empty each time.
    /// </summary>
    private readonly List<string> calls = new();

    /// <summary>
    /// Registers a void native method that appends its name and, when it takes an argument, that
    /// argument as rendered by describe from the first args slot; a method with no argument passes
    /// null for both argType and describe.
    /// </summary>
    private void Record<T>(string name, string argType, Func<IntPtr, string> describe) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, "System.Void", argType == null ? new string[0] : new[] { argType }),
            (instance, args) => { calls.Add(name + (argType == null ? "" : " " + describe((IntPtr)args[0]))); return IntPtr.Zero; });

    [Fact]
    public void PadSlotClickSelectsTheSlotAndRefocusesWithNoDirection()
    {
        var presenter = new OptionPadPanelPresenter { _view = Native.New<OptionPadPanelView>() };
        var nav = Native.New<Nav>();
        var slot = new KeySettingSlotModel();
        // The slot needs a selectable; marking the slot selected shows up as the bool
        // ReactiveProperty's set_Value True.
        slot.SetSelectable(Native.New<Selectable>());
        // get_Nav is registered on the view class, so the presenter's view hands out the one
        // navigator created above.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionPadPanelView>.NativeClassPtr, false, "get_Nav", "Nav"), (instance, args) => nav.Pointer);
        Record<ReactiveProperty<bool>>("set_Value", "T", value => (*(bool*)value).ToString());
        Record<Nav>("set_NavDir", "ENavDir", value => (*(ENavDir*)value).ToString());
        Record<Nav>("FocusNextUIIfNullByNavDir", null, null);

        presenter.OnSlotClick(slot);

        Assert.Same(slot, presenter._selectedSlot);
        // The recorded order is the assertion: set_NavDir None landing after
        // FocusNextUIIfNullByNavDir would fail it.
        Assert.Equal(new[] { "set_Value True", "set_NavDir None", "FocusNextUIIfNullByNavDir" }, calls);
    }

    /// <summary>
    /// The clicked slot has index 4. With 4 focused, the presenter reads key4 through ItemKeyOf(4),
    /// stores it as the selected key and calls _Submit(4, false). With 1 focused, it only calls
    /// _SelectAsync with 4 and 1.
    /// </summary>
    [Theory]
    [InlineData(4, "set_SelectedItemKey key4|_Submit 4 False")]
    [InlineData(1, "_SelectAsync 4 1")]
    public void ListSlotClickSubmitsTheFocusedSlotElseFocusesIt(int focusedIndex, string expected)
    {
        var presenter = new OptionListPopupPresenter();
        var scroller = Native.New<TextSlotScrollerModel>();
        var popup = Il2CppClassPointerStore<GamePopupPresenter>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr, false, "get_SlotIndex", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(focusedIndex));
        // ItemKeyOf builds its answer from the index it is asked about, so the recorded key4 shows
        // that the clicked slot's own index was read.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSlotScrollerModel>.NativeClassPtr, false, "ItemKeyOf", "System.String", "System.Int32"), (instance, args) => IL2CPP.ManagedStringToIl2Cpp("key" + *(int*)args[0]));
        Record<OptionListPopupModel>("set_SelectedItemKey", "System.String", IL2CPP.Il2CppStringToManaged);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(popup, false, "_Submit", "System.Void", "System.Int32", "System.Boolean"), (instance, args) => { calls.Add($"_Submit {*(int*)args[0]} {*(bool*)args[1]}"); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(popup, false, "_SelectAsync", "Cysharp.Threading.Tasks.UniTask", "System.Int32", "System.Int32"), (instance, args) => { calls.Add($"_SelectAsync {*(int*)args[0]} {*(int*)args[1]}"); return IntPtr.Zero; });
        foreach (var (field, value) in new (string, object)[] { ("_model", Native.New<OptionListPopupModel>()), ("_scrollerModel", scroller) })
            typeof(OptionListPopupPresenter).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, value);

        // OnSlotClick is not public, so it is invoked by reflection with a managed TextSlotModel
        // of index 4.
        typeof(OptionListPopupPresenter).GetMethod("OnSlotClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { new TextSlotModel { Index = 4 } });

        Assert.Equal(expected, string.Join("|", calls));
    }

    [Fact]
    public void InjectShowsTheSavedPadSensitivityAndHearsTheSliderAndTheSections()
    {
        var presenter = new De.Scenes.OptionGamePlayPanelPresenter { _model = Native.New<De.Scenes.OptionGamePlayPanelModel>(), _view = Native.New<OptionGamePlayPanelView>(), _gamePlaySettings = Native.New<GamePlaySettingService>() };
        // MAX_PAD_SENSITIVITY is a static native field, set to 100 here. A saved 0.375 scales to
        // 37.5, which the model keeps, and is stored rounded up as 38.
        int max = 100;
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstInGame>.NativeClassPtr, "MAX_PAD_SENSITIVITY"), &max);
        var names = new Dictionary<IntPtr, string>();
        // For each generated NativeFieldInfoPtr_ field whose property, found by stripping that
        // 19-character prefix, has an Il2Cpp object type, a fresh native object is written into
        // the field and remembered under the property name. This lets SetActive calls be logged by
        // part name.
        foreach (var (owner, type) in new (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase, Type)[] { (presenter._view, typeof(OptionGamePlayPanelView)), (presenter._model, typeof(De.Scenes.OptionGamePlayPanelModel)) })
            foreach (var field in type.GetFields(BindingFlags.Static | BindingFlags.NonPublic))
                if (field.Name.StartsWith("NativeFieldInfoPtr_") && type.GetProperty(field.Name.Substring(19)) is { } property && property.PropertyType.IsSubclassOf(typeof(Il2CppSystem.Object)))
                {
                    // The property type is only known through reflection, so
                    // Il2CppClassPointerStore is closed over it at run time to get the class
                    // pointer.
                    IntPtr value = IL2CPP.il2cpp_object_new((IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(property.PropertyType).GetProperty("NativeClassPtr").GetValue(null));
                    *(IntPtr*)(owner.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)field.GetValue(null))) = value;
                    names[value] = property.Name;
                }
        // The reset button getter is registered through the view's generated method pointer field
        // rather than by a name lookup.
        Il2CppRuntimeHost.Register((IntPtr)typeof(OptionGamePlayPanelView).GetField("NativeMethodInfoPtr_get_ResetButton_Public_get_Button_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null), (instance, args) => Native.New<Button>().Pointer);
        // Registers a parameterless native method answering with result. The chain below leads
        // from the launcher instance through the config data manager and config data to the user
        // config.
        void Answer<T>(string name, string returns, Func<IntPtr> result) => Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns), (instance, args) => result());
        Answer<GameLauncher>("get_Instance", "GameLauncher", () => Native.New<GameLauncher>().Pointer);
        Answer<GameLauncher>("get_ConfigDataManager", "ConfigDataManager", () => Native.New<ConfigDataManager>().Pointer);
        Answer<ConfigDataManager>("get_ConfigData", "ConfigData", () => Native.New<ConfigData>().Pointer);
        Answer<ConfigData>("get_UserConfig", "UserConfig", () => Native.New<UserConfig>().Pointer);
        Answer<UserConfig>("GetPadSensitivityOrDefault", "System.Single", () => Il2CppRuntimeHost.Box(0.375f));
        // Only aim support is answered true, and the expected texts hold one OPTION_STATUS_ON
        // among four OPTION_STATUS_OFF.
        Answer<UserConfig>("get_IsAimSupportOn", "System.Boolean", () => Il2CppRuntimeHost.Box(true));
        // get_gameObject returns the component itself, so SetActive on a text's game object
        // arrives with the text's own pointer and is found in names.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Component>.NativeClassPtr, false, "get_gameObject", "UnityEngine.GameObject"), (instance, args) => instance);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.GameObject>.NativeClassPtr, false, "SetActive", "System.Void", "System.Boolean"), (instance, args) => { calls.Add(names[instance] + " " + *(bool*)((IntPtr*)args)[0]); return IntPtr.Zero; });
        // Localize returns its key unchanged, so the asserted texts show keys such as
        // OPTION_STATUS_ON.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LocalizeExtensions"), false, "Localize", "System.String", "System.String"), (instance, args) => (IntPtr)args[0]);
        Record<GamePlaySettingService>("SetPadSensitivity", "System.Int32", value => (*(int*)value).ToString());
        Record<ReactiveProperty<float>>("set_Value", "T", value => (*(float*)value).ToString(System.Globalization.CultureInfo.InvariantCulture));
        // The three set_Value registrations are on different ReactiveProperty instantiations; the
        // section prefix marks the int one.
        Record<ReactiveProperty<int>>("set_Value", "T", value => "section " + *(int*)value);
        Record<TMPro.TMP_Text>("set_text", "System.String", IL2CPP.Il2CppStringToManaged);
        IntPtr slider = Native.New<Il2CppSystem.Object>().Pointer, extensions = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "UnityEventExtensions");
        // The slider's value-changed observable is a bare native object whose pointer then keys
        // the slider's handler.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "UnityUIComponentExtensions"), false, "OnValueChangedAsObservable", "System.IObservable<System.Single>", "UnityEngine.UI.Slider"), (instance, args) => slider);
        // The generic AsObservable for BaseEventData returns its argument, so each touch handler
        // is keyed by the object the presenter passed in, which the test later finds under
        // RootTopContent and RootBottomContent.
        Il2CppRuntimeHost.Register(Part030.CameraManagerTests.Generic(extensions, IL2CPP.GetIl2CppMethod(extensions, true, "AsObservable", "System.IObservable<T>", "UnityEngine.Events.UnityEvent<T>"), Il2CppClassPointerStore<UnityEngine.EventSystems.BaseEventData>.NativeClassPtr), (instance, args) => (IntPtr)args[0]);
        // Collects the handlers subscribed to float and BaseEventData observables, keyed by the
        // observable's pointer.
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<float>.NativeClassPtr, Il2CppClassPointerStore<UnityEngine.EventSystems.BaseEventData>.NativeClassPtr);

        // OnInject is not public; the calls it makes are kept as injected and cleared, so the
        // handler calls are checked on their own.
        typeof(De.Scenes.OptionGamePlayPanelPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { presenter._model });
        var injected = string.Join("|", calls);
        calls.Clear();
        // A slider value of 1 is the full scale: 1 × 100 gives 100 both stored and in the model,
        // and the text shows 0 PERCENT with nothing remaining.
        new Il2CppSystem.Action<float>(handlers[slider]).Invoke(1f);
        // Bottom first, then top, so the sections are set to 1 and then 0.
        new Il2CppSystem.Action<UnityEngine.EventSystems.BaseEventData>(handlers[presenter._view.RootBottomContent.Pointer]).Invoke(null);
        new Il2CppSystem.Action<UnityEngine.EventSystems.BaseEventData>(handlers[presenter._view.RootTopContent.Pointer]).Invoke(null);

        // From 0.375: SetPadSensitivity gets 38 and the model 37.5, and the text shows 62 PERCENT
        // as the remainder to 100.
        Assert.Equal("set_text OPTION_STATUS_ON|SetPadSensitivity 38|set_Value 37.5|PadSensitivityLowText False|PadSensitivityHighText False|PadSensitivityHighText2 True|set_text 62 PERCENT"
            + string.Concat(Enumerable.Repeat("|set_text OPTION_STATUS_OFF", 4)), injected);
        Assert.Equal("SetPadSensitivity 100|set_Value 100|PadSensitivityLowText False|PadSensitivityHighText True|PadSensitivityHighText2 False|set_text 0 PERCENT|set_Value section 1|set_Value section 0", string.Join("|", calls));
    }
}
