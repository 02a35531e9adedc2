/*
 * Opens the lounge filter presenter over a view and a model built from native objects, with each
 * engine and UniRx call made while opening answered by a registered handler. It then invokes the
 * handler subscribed to the third difficulty toggle. Finally it checks the value written to the
 * model's difficulty property. Two dictionaries record each toggle's observable and the handler
 * subscribed to it, so the test can go from a toggle to its handler.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Cysharp.Threading.Tasks;
using Game.Tests.Support;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The lounge filter, opened with its view made as a native object: a difficulty toggle turned on keeps its
/// difficulty (the toggle's place in the list) in the model.</summary>
public unsafe class LoungeFilterPopupPresenterTests
{
    /// <summary>
    /// Finds a non-generic method on T's native class by name, return type and parameter type
    /// names.
    /// </summary>
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    /// <summary>
    /// Allocates a native object of T without running any constructor.
    /// </summary>
    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>
    /// Writes value into a pointer field of owner at the named field's offset in T's class; T names
    /// the declaring class, which may differ from owner's runtime class.
    /// </summary>
    private static void Set<T>(Il2CppSystem.Object owner, string name, IntPtr value) =>
        *(IntPtr*)(owner.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name))) = value;

    [Fact]
    public void ADifficultyToggleTurnedOnReachesTheModel()
    {
        // The engine's part: the frame waited for has come, and the view's parts hand out their objects and events.
        Il2CppRuntimeHost.Register(Method<UniTask>("NextFrame", "Cysharp.Threading.Tasks.UniTask"), (instance, args) => New<UniTask>());
        // Awaiters report completed, so the frame awaited while opening finishes at once and the
        // rest runs within the call.
        Il2CppRuntimeHost.Register(Method<UniTask>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter"), (instance, args) => New<UniTask.Awaiter>());
        Il2CppRuntimeHost.Register(Method<UniTask.Awaiter>("get_IsCompleted", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(true));
        // Any component's game object and any slider's value event is a fresh native object;
        // nothing is read back from them.
        Il2CppRuntimeHost.Register(Method<Component>("get_gameObject", "UnityEngine.GameObject"), (instance, args) => New<GameObject>());
        Il2CppRuntimeHost.Register(Method<Slider>("get_onValueChanged", "UnityEngine.UI.Slider+SliderEvent"), (instance, args) => New<Slider.SliderEvent>());
        // A new navigation entry gets its neighbours' object, as the native constructor makes it (its class is the stub's
        // GamePadNavigation, which the test sees only through the entry).
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(GamePadNavObject).GetProperty("Navigation").PropertyType.TypeHandle);
        // Each GamePadNavObject constructed gets a new native navigation object in its Navigation
        // field, found by class name in the main game assembly.
        Il2CppRuntimeHost.Register(Method<GamePadNavObject>(".ctor", "System.Void"), (instance, args) =>
        {
            Set<GamePadNavObject>(new GamePadNavObject(instance), "Navigation", IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GamePadNavigation")));
            return IntPtr.Zero;
        });
        // The host's UniRx: each toggle's value observable, and the handler subscribed to it.
        var observables = new Dictionary<IntPtr, IntPtr>();
        var handlers = new Dictionary<IntPtr, IntPtr>();
        // Each toggle asked for its value observable gets a fresh object keyed by the toggle, so
        // the test can find the observable of toggles[2].
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "UnityUIComponentExtensions"), false, "OnValueChangedAsObservable", "System.IObservable<System.Boolean>", "UnityEngine.UI.Toggle"),
            (instance, args) => observables[(IntPtr)args[0]] = New<Il2CppSystem.Object>());
        // The generic Subscribe(onNext) over bool is found through the interop store's pointer for
        // that instantiation; its answer records each handler under the observable it was
        // subscribed to.
        var subscribe = (IntPtr)typeof(ObservableExtensions).GetNestedType("MethodInfoStoreGeneric_Subscribe_OnNext`1", BindingFlags.NonPublic).MakeGenericType(typeof(bool)).GetField("Pointer", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        Il2CppRuntimeHost.Register(subscribe, (instance, args) => { handlers[(IntPtr)args[0]] = (IntPtr)args[1]; return IntPtr.Zero; });
        // Stays null unless the model's difficulty property is written.
        ERoomDifficulty? kept = null;
        var difficulty = Native.New<ReactiveProperty<ERoomDifficulty>>();
        // Only writes to the model's own difficulty property are kept; the argument pointer points
        // at the enum value.
        Il2CppRuntimeHost.Register(Method<ReactiveProperty<ERoomDifficulty>>("set_Value", "System.Void", "T"), (instance, args) => { if (instance == difficulty.Pointer) kept = *(ERoomDifficulty*)args[0]; return IntPtr.Zero; });

        var view = Native.New<LoungeFilterPopupView>();
        var toggles = new[] { Native.New<Toggle>(), Native.New<Toggle>(), Native.New<Toggle>() };
        // Three difficulty toggles, so toggle index 2 gives difficulty 2, as the assert expects.
        Set<LoungeFilterPopupView>(view, "_difficultyToggleList", new Il2CppReferenceArray<Toggle>(toggles).Pointer);
        // One ping toggle, set up like the others but never fired.
        Set<LoungeFilterPopupView>(view, "_pingToggleList", new Il2CppReferenceArray<Toggle>(new[] { Native.New<Toggle>() }).Pointer);
        // The other view parts, each a bare native object of its field's type.
        foreach (var (name, part) in new[] { ("_minHostLevelValueText", New<TMPro.TextMeshProUGUI>()), ("_minHostLevelSlider", New<Slider>()), ("_blockOtherAreaToggle", New<Toggle>()),
                     ("_gamePadNavItemList", New<Il2CppSystem.Collections.Generic.List<GamePadNavObject>>()), ("_resetButton", New<Button>()), ("_confirmButton", New<Button>()),
                     ("_cancelButton", New<Button>()), ("_minHostLevelUpButton", New<Button>()), ("_minHostLevelDownButton", New<Button>()) })
            Set<LoungeFilterPopupView>(view, name, part);
        var model = Native.New<LoungeFilterPopupModel>();
        Set<LoungeFilterPopupModel>(model, "Difficulty", difficulty.Pointer);
        var presenter = new LoungeFilterPopupPresenter();
        // _view and _model are non-public fields, set by reflection before opening.
        foreach (var (field, value) in new (string, object)[] { ("_view", view), ("_model", model) })
            typeof(LoungeFilterPopupPresenter).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, value);

        // The returned task is not awaited; since every awaited task is already complete, the
        // subscriptions exist once the call returns.
        presenter.OpenAsync();
        // Turns on the third toggle by calling its subscribed handler with true.
        new Il2CppSystem.Action<bool>(handlers[observables[toggles[2].Pointer]]).Invoke(true);

        Assert.Equal((ERoomDifficulty)2, kept);
    }
}
