/*
 * Drives three goods presenters through their private handlers or engine entry points, with native
 * calls answered by registered lambdas that append to the shared calls list. The quantity tests
 * build a popup with QuantityPopup and check what the slider and decrease handlers write to the
 * field, the slider and the toast, and the count they leave. The dragging slot test checks which
 * layout a sprite key picks and the text, activity and positions it writes. The goods slot test
 * injects a native GoodsSlotModel, starts the presenter, fires its button's click, and checks
 * whether the tooltip opens or the slot sound plays.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using De.Scenes;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The goods screens' rules, run as the engine runs them: the quantity popup's slider handler takes a count
/// from 1 to the most the model allows (CountMax; the value truncated), writing it to the model, the field and the
/// slider, and refuses any other with a toast, leaving the count alone (its decrease button too, below 1); the dragging
/// slot picks its layout from the goods' sprite key (the two-line layout also writes the name and description) and lays
/// its text, amount and backgrounds out for it; a goods slot injected with a native slot model follows the model's
/// goods slot, and once started its tap (its button's click) opens the goods' tooltip when the slot is interactive, its
/// model uses the tooltip and its goods have a tooltip option, and otherwise plays the slot sound.</summary>
public unsafe class GoodsPresenterTests
{
    /// <summary>
    /// Each recorded call as a "what value" string, in call order; each test compares the whole
    /// list, so an extra or missing call fails it.
    /// </summary>
    private readonly List<string> calls = new();

    private static IntPtr Method<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    /// <summary>
    /// Starting at count 2 with CountMax 5: 3.7 truncates to 3, which is inside 1..5, so the field
    /// gets "3", the slider gets 3 and the count becomes 3. 0.5 truncates to 0, below 1, and 6 is
    /// above 5, so each of those shows its toast and leaves the count at 2.
    /// </summary>
    [Theory]
    [InlineData(3.7f, 3L, new[] { "text 3", "value 3" })]
    [InlineData(0.5f, 2L, new[] { "toast 1개 이하로 내려갈 수 없습니다." })]
    [InlineData(6f, 2L, new[] { "toast 5개 이상 사용할 수 없습니다." })]
    public void QuantitySliderTakesACountFromOneToTheMost(float value, long count, string[] expected)
    {
        var (presenter, model) = QuantityPopup(2);

        typeof(GoodsQuantityPopupPresenter).GetMethod("OnSliderValueChange", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { value });

        Assert.Equal(expected, calls);
        Assert.Equal(count, model.Count);
    }

    [Fact]
    public void QuantityDecreaseAtOneKeepsTheCountAndShowsTheToast()
    {
        // At count 1 a decrease would go below 1, so only the toast that 0.5 also gets on the
        // slider is shown.
        var (presenter, model) = QuantityPopup(1);

        typeof(GoodsQuantityPopupPresenter).GetMethod("OnDecrease", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        Assert.Equal(new[] { "toast 1개 이하로 내려갈 수 없습니다." }, calls);
        Assert.Equal(1L, model.Count);
    }

    /// <summary>
    /// Builds a popup with the given count and CountMax 5; its view's input field and slider are
    /// answered with fixed objects, and their writes and any toast are recorded in calls.
    /// </summary>
    private (GoodsQuantityPopupPresenter, GoodsQuantityPopupModel) QuantityPopup(long count)
    {
        var presenter = new GoodsQuantityPopupPresenter();
        var model = Native.New<GoodsQuantityPopupModel>();
        model.Count = count;
        model.CountMax = 5;
        IntPtr field = Native.New<TMP_InputField>().Pointer, slider = Native.New<Slider>().Pointer;
        typeof(GoodsQuantityPopupPresenter).GetField("_model", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, model);
        typeof(GoodsQuantityPopupPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, Native.New<GoodsQuantityPopupView>());
        Il2CppRuntimeHost.Register(Method<GoodsQuantityPopupView>("get_InputField", "TMPro.TMP_InputField"), (instance, args) => field);
        // The view method that this number selects is answered with the slider object, the same
        // one whose set_value is recorded.
        Il2CppRuntimeHost.Register(Native.Method<GoodsQuantityPopupView>(100668940), (instance, args) => slider);
        // Only writes to this popup's field are recorded; a toast is recorded from any
        // ToastManager.
        Il2CppRuntimeHost.Register(Method<TMP_InputField>("set_text", "System.Void", "System.String"), (instance, args) => { if (instance == field) calls.Add("text " + IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0])); return IntPtr.Zero; });
        // The slider's float argument is read through args[0].
        Il2CppRuntimeHost.Register(Method<Slider>("set_value", "System.Void", "System.Single"), (instance, args) => { if (instance == slider) calls.Add("value " + *(float*)((IntPtr*)args)[0]); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Method<ToastManager>("ShowToast", "System.Void", "System.String"), (instance, args) => { calls.Add("toast " + IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0])); return IntPtr.Zero; });
        return (presenter, model);
    }

    /// <summary>
    /// Gem12 picks the two-line layout and BlackOpal1 the text-only one; the listed positions and
    /// the order of the writes are both asserted.
    /// </summary>
    [Theory]
    [InlineData("Gem12", new[] { "layout Two", "longText Pot Big", "amount True", "backgroundRect 0,1.5", "backgroundOne False", "backgroundTwo True", "text -7.95,-11.02", "amountRect -34.27,-16.49" })]
    [InlineData("BlackOpal1", new[] { "layout OnlyText", "amount False", "backgroundRect 0,6", "backgroundOne True", "backgroundTwo False", "amountRect 0,0", "text 0,-6" })]
    public void DraggingSlotLaysOutForTheGoodsSpriteKey(string spriteKey, string[] expected)
    {
        var names = new Dictionary<IntPtr, string>();
        // Makes a native object and records its pointer under a name, so the answers below can
        // tell which view part a call reached.
        IntPtr Named<T>(string name) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase { IntPtr p = Native.New<T>().Pointer; names[p] = name; return p; }
        // The layout the pot model starts with; set_Layout overwrites it and records the new
        // value.
        var layout = DraggingPotModel.DraggingPotLayout.Normal;
        IntPtr pot = Native.New<DraggingPotModel>().Pointer, goods = Native.New<GoodsModel>().Pointer;
        // The text component and its transform share the name "text", so the text's position is
        // recorded as "text x,y".
        IntPtr text = Named<TextMeshProUGUI>("text"), textTransform = Named<UnityEngine.Transform>("text"), amount = Named<UnityEngine.GameObject>("amount");
        var view = new Dictionary<string, IntPtr> { ["View"] = pot, ["text"] = text, ["longText"] = Named<TextMeshProUGUI>("longText"), ["amountRect"] = Named<UnityEngine.RectTransform>("amountRect"),
            ["backgroundRect"] = Named<UnityEngine.RectTransform>("backgroundRect"), ["backgroundOne"] = Named<UnityEngine.GameObject>("backgroundOne"), ["backgroundTwo"] = Named<UnityEngine.GameObject>("backgroundTwo") };
        var types = new Dictionary<string, string> { ["View"] = "DraggingPotModel", ["text"] = "TMPro.TextMeshProUGUI", ["longText"] = "TMPro.TextMeshProUGUI", ["amountRect"] = "UnityEngine.RectTransform",
            ["backgroundRect"] = "UnityEngine.RectTransform", ["backgroundOne"] = "UnityEngine.GameObject", ["backgroundTwo"] = "UnityEngine.GameObject" };
        // Each view getter returns its own object; View returns the pot model.
        foreach (var (member, pointer) in view)
            Il2CppRuntimeHost.Register(Method<DraggingGoodsSlotView>("get_" + member, types[member]), (instance, args) => pointer);
        Il2CppRuntimeHost.Register(Method<DraggingPotModel>("get_Layout", "DraggingPotModel.DraggingPotLayout"), (instance, args) => Il2CppRuntimeHost.Box((int)layout));
        Il2CppRuntimeHost.Register(Method<DraggingPotModel>("set_Layout", "System.Void", "DraggingPotModel.DraggingPotLayout"),
            (instance, args) => { layout = *(DraggingPotModel.DraggingPotLayout*)((IntPtr*)args)[0]; calls.Add("layout " + layout); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Method<GoodsSlot>("get_GoodsModel", "GoodsModel"), (instance, args) => goods);
        // The unit name and description, which the two-line layout writes to longText as "Pot
        // Big".
        foreach (var (getter, value) in new[] { ("get_GoodsSpriteKey", spriteKey), ("get_GoodsUnitName", "Pot"), ("get_Description", "Big") })
            Il2CppRuntimeHost.Register(Method<GoodsModel>(getter, "System.String"), (instance, args) => IL2CPP.ManagedStringToIl2Cpp(value));
        Il2CppRuntimeHost.Register(Method<TMP_Text>("set_text", "System.Void", "System.String"), (instance, args) => { if (names.TryGetValue(instance, out var name)) calls.Add(name + " " + IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0])); return IntPtr.Zero; });
        // Only amountRect has a game object, the one named "amount"; any other component gives
        // null.
        Il2CppRuntimeHost.Register(Method<UnityEngine.Component>("get_gameObject", "UnityEngine.GameObject"), (instance, args) => instance == view["amountRect"] ? amount : IntPtr.Zero);
        // Only the text component has a transform; any other component gives null.
        Il2CppRuntimeHost.Register(Method<UnityEngine.Component>("get_transform", "UnityEngine.Transform"), (instance, args) => instance == text ? textTransform : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<UnityEngine.GameObject>("SetActive", "System.Void", "System.Boolean"), (instance, args) => { if (names.TryGetValue(instance, out var name)) calls.Add(name + " " + *(bool*)((IntPtr*)args)[0]); return IntPtr.Zero; });
        // Positions are recorded as x,y; z is not checked.
        Il2CppRuntimeHost.Register(Method<UnityEngine.Transform>("set_localPosition", "System.Void", "UnityEngine.Vector3"),
            (instance, args) => { var v = *(UnityEngine.Vector3*)((IntPtr*)args)[0]; if (names.TryGetValue(instance, out var name)) calls.Add($"{name} {v.x},{v.y}"); return IntPtr.Zero; });
        var presenter = Native.New<DraggingGoodsSlotPresenter>();
        typeof(DraggingGoodsSlotPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, Native.New<DraggingGoodsSlotView>());

        // The slot enters through OnGoodsSlotChanged, which reads its goods' sprite key, name and
        // description.
        presenter.OnGoodsSlotChanged(Native.New<GoodsSlot>());

        Assert.Equal(expected, calls);
    }

    /// <summary>
    /// Only the case where the slot is interactive, the goods have an option and the model uses the
    /// tooltip builds a tooltip model with the goods' option id 77 and opens it; each other case
    /// plays SlotSelect.
    /// </summary>
    [Theory]
    [InlineData(false, false, true, new[] { "SlotSelect" })]
    [InlineData(true, true, true, new[] { "SlotSelect" })]
    [InlineData(true, false, false, new[] { "SlotSelect" })]
    [InlineData(true, false, true, new[] { "ctor 77", "TryOpen True" })]
    public void InjectedGoodsSlotsTapOpensTheTooltipOfInteractiveGoodsWithAnOption(bool interactive, bool noOption, bool useTooltip, string[] expected)
    {
        // Clicks of the slot's own button come from clicks, under which its handler is later
        // found.
        IntPtr view = Native.New<GoodsSlotView>().Pointer, button = Native.New<Button>().Pointer, clicks = Native.New<Il2CppSystem.IObservable<UniRx.Unit>>().Pointer;
        Il2CppRuntimeHost.Register(Method<GoodsSlotView>("get_Button", "UnityEngine.UI.Button"), (instance, args) => instance == view ? button : IntPtr.Zero);
        // OnClickAsObservable is a static extension, so the button arrives as args[0].
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "UnityUIComponentExtensions"), false, "OnClickAsObservable", "System.IObservable<UniRx.Unit>", "UnityEngine.UI.Button"),
            (instance, args) => ((IntPtr*)args)[0] == button ? clicks : IntPtr.Zero);
        // Handlers of Unit streams, keyed by the source they subscribe to.
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<UniRx.Unit>.NativeClassPtr);
        IntPtr goods = Native.New<GoodsSlot>().Pointer, goodsModel = Native.New<GoodsModel>().Pointer, options = Native.New<OptionManager>().Pointer;
        IntPtr table = Native.New<BuildingOptionGoodsTable>().Pointer, task = Native.New<Il2CppSystem.Threading.Tasks.Task<BuildingOptionGoodsTable>>().Pointer, option = Native.New<TooltipOptionUI>().Pointer;
        IntPtr player = Native.New<PlayerManager>().Pointer, popups = Native.New<MibeVik.Popup.PopupManager>().Pointer, sound = Native.New<MibeVik.SoundManager>().Pointer;
        // IsInteract is true only for the injected goods slot and only when the case sets
        // interactive.
        Il2CppRuntimeHost.Register(Method<GoodsSlot>("get_IsInteract", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(instance == goods && interactive));
        Il2CppRuntimeHost.Register(Method<GoodsSlot>("get_GoodsModel", "GoodsModel"), (instance, args) => instance == goods ? goodsModel : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<GoodsModel>("get_BuildingOptionGoodsId", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(77));
        Il2CppRuntimeHost.Register(Method<PlayerManager>("get_OptionManager", "OptionManager"), (instance, args) => instance == player ? options : IntPtr.Zero);
        // The option table is the result of the option manager's task; only id 77 maps to the
        // option, whose IsNone answers the case's noOption.
        Il2CppRuntimeHost.Register(Method<OptionManager>("get_BuildingOptionGoodsTable", "System.Threading.Tasks.Task<BuildingOptionGoodsTable>"), (instance, args) => task);
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Threading.Tasks.Task<BuildingOptionGoodsTable>>("get_Result", "TResult"), (instance, args) => instance == task ? table : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<BuildingOptionGoodsTable>("GetTooltipOptionUI", "TooltipOptionUI", "System.Int32"), (instance, args) => *(int*)((IntPtr*)args)[0] == 77 ? option : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<TooltipOptionUI>("get_IsNone", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(noOption));
        // Records the id the tooltip model is constructed with.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsTooltipPopupModel"), false, ".ctor", "System.Void", "System.Int32"),
            (instance, args) => { calls.Add("ctor " + *(int*)((IntPtr*)args)[0]); return IntPtr.Zero; });
        // Records whether TryOpen was called on the injected popup manager.
        Il2CppRuntimeHost.Register(Method<MibeVik.Popup.PopupManager>("TryOpen", "System.Boolean", "MibeVik.Mvp.Model"), (instance, args) =>
        {
            calls.Add("TryOpen " + (instance == popups));
            return Il2CppRuntimeHost.Box(true);
        });
        // The SoundManager method that this number selects is answered with sound, and SlotSelect
        // is recorded only when called on it.
        Il2CppRuntimeHost.Register(Native.Method<MibeVik.SoundManager>(100663409), (instance, args) => sound);
        Il2CppRuntimeHost.Register(Method<MibeVik.SoundManager>("SlotSelect", "System.Void"), (instance, args) => { if (instance == sound) calls.Add("SlotSelect"); return IntPtr.Zero; });
        // The host's slot model: its view, goods, managers and goods slot property in its own fields.
        var model = Native.New<GoodsSlotModel>();
        // followed receives the goods-slot source the presenter subscribes to.
        IntPtr slots = Native.New<UniRx.ReactiveProperty<GoodsSlot>>().Pointer, followed = IntPtr.Zero;
        // Each named field of the native model is written at the offset the runtime reports for
        // it.
        foreach (var (field, value) in new[] { ("View", view), ("Model", goods), ("PlayerManager", player), ("PopupManager", popups), ("RxGoodsSlot", slots) })
            *(IntPtr*)(model.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr, field))) = value;
        model.UseTooltip = useTooltip;
        // args[0] is the source handed to Subscribe.
        Il2CppRuntimeHost.Register(Native.Subscribe(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr),
            (instance, args) => { followed = ((IntPtr*)args)[0]; return IntPtr.Zero; });
        var presenter = Native.New<GoodsSlotPresenter>();

        // Injection, then Start; the click handler fired next is the one these calls subscribed.
        presenter.OnInject(model);
        presenter.Start();
        // One click, with a default Unit.
        new Il2CppSystem.Action<UniRx.Unit>(handlers[clicks]).Invoke(default);

        Assert.Equal(expected, calls);
        // The presenter follows the model's RxGoodsSlot property.
        Assert.Equal(slots, followed);
    }
}
