/*
 * Drives the coin exchange popup presenter's OpenAsync and quantity handlers against a host that
 * answers every native call they reach. The constructor, run anew for each test, registers those
 * answers. Most answers read this class's fields at call time, so each test sets the auto-change,
 * confirm currency and saved preference before opening. The tests then read the private direction
 * and quantity fields back by reflection to check the opening rule and the quantity bounds.
 */
using System;
using System.Reflection;
using Cysharp.Threading.Tasks;
using De.Scenes;
using Game.Tests.Support;
using GameCommon.Enum;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using MibeVik;
using MibeVik.Extension;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The coin exchange popup's rules: on open it picks the exchange direction (the profile's auto-change,
/// overridden by the player's saved preference, both overridden when the confirm currency is the charge coin), and
/// it keeps the quantity between one price step and the balance of the side being spent.</summary>
public unsafe class CoinExchangePopupPresenterTests
{
    private readonly CoinExchangePopupPresenter presenter = new();
    /// <summary>
    /// Read by the host answers on every call, so changing them before OpenAsync changes what the
    /// presenter sees.
    /// </summary>
    private int autoChange, confirmCurrency, savedDirection;
    /// <summary>
    /// Coin is spent when exchanging WemToPC and the charge coin when exchanging PCToWem, as the
    /// quantity theory's bounds show.
    /// </summary>
    private readonly long coin = 40_000, chargeCoin = 5_000;
    private bool hasSavedDirection;

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    /// <summary>
    /// The answer ignores the instance and arguments and calls result each time, so it follows
    /// later changes to the test's fields.
    /// </summary>
    private static void Returns(IntPtr method, Func<IntPtr> result) => Il2CppRuntimeHost.Register(method, (instance, args) => result());

    private static void SetField(object target, string name, object value) =>
        target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);

    private T Field<T>(string name) => (T)typeof(CoinExchangePopupPresenter).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(presenter);

    private void Call(string name, params object[] args) =>
        typeof(CoinExchangePopupPresenter).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, args);

    /// <summary>
    /// Builds a native table row whose data_int is the given value, set through the wrapper's
    /// property.
    /// </summary>
    private static IntPtr Row<T>(int value) where T : Il2CppSystem.Object
    {
        var row = Native.New<T>();
        typeof(T).GetProperty("data_int").SetValue(row, value);
        return row.Pointer;
    }

    /// <summary>
    /// xUnit runs this constructor before every test, so each test gets a fresh presenter and a
    /// fresh set of host answers.
    /// </summary>
    public CoinExchangePopupPresenterTests()
    {
        // The engine's part: every awaited task is already done, and the app hands out its input manager.
        Returns(Method<UniTask>("NextFrame", "Cysharp.Threading.Tasks.UniTask"), New<UniTask>);
        Returns(Method<UniTask>("WaitUntil", "Cysharp.Threading.Tasks.UniTask", "System.Func<System.Boolean>", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.Threading.CancellationToken"), New<UniTask>);
        Returns(Method<UniTask>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter"), New<UniTask.Awaiter>);
        Returns(Method<UniTask.Awaiter>("get_IsCompleted", "System.Boolean"), () => Il2CppRuntimeHost.Box(true));
        var getApp = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<App>.NativeClassPtr, true, "GetApp", "T");
        Returns(Part030.CameraManagerTests.Generic(Il2CppClassPointerStore<App>.NativeClassPtr, getApp, Il2CppClassPointerStore<InGameApp>.NativeClassPtr), New<InGameApp>);
        Returns(Method<InGameApp>("get_GameInputManager", "GameInputManager"), New<GameInputManager>);
        // The UiActions getter is reached through its native method-info pointer, read from a
        // generated static field.
        var getUiActions = (IntPtr)typeof(GameInputManager).GetField("NativeMethodInfoPtr_get_UiActions_Public_get_UiActions_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        Returns(getUiActions, New<InputActions.UiActions>);
        Returns(Method<InputActions.UiActions>("get_move", "UnityEngine.InputSystem.InputAction"), New<UnityEngine.InputSystem.InputAction>);

        // The view's parts: each getter gives a native object of its type.
        foreach (var property in typeof(CoinExchangePopupView).GetProperties())
        {
            var type = property.PropertyType;
            // Maps each view property type the presenter uses to its native type name; properties
            // of any other type stay unanswered.
            var name = type == typeof(Button) ? "UnityEngine.UI.Button" : type == typeof(Slider) ? "UnityEngine.UI.Slider" : type == typeof(GeneralButton) ? "GeneralButton"
                : type == typeof(GameObject) ? "UnityEngine.GameObject" : type == typeof(TextMeshProUGUI) ? "TMPro.TextMeshProUGUI" : null;
            if (name != null)
            {
                // The property type is only known at run time, so its native class is read from
                // the closed generic class-pointer store.
                var klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
                // Each call to a view getter returns a new native object of the property's type.
                Returns(Method<CoinExchangePopupView>("get_" + property.Name, name), () => IL2CPP.il2cpp_object_new(klass));
            }
        }
        Returns(Method<Button>("get_onClick", "UnityEngine.UI.Button+ButtonClickedEvent"), New<Button.ButtonClickedEvent>);
        Returns(Method<Slider>("get_onValueChanged", "UnityEngine.UI.Slider+SliderEvent"), New<Slider.SliderEvent>);
        Returns(Method<GeneralButton>("get_BtnGeneral", "UnityEngine.UI.Button"), New<Button>);
        Returns(Method<Selectable>("get_navigation", "UnityEngine.UI.Navigation"), New<Navigation>);
        Returns(Method<Component>("get_gameObject", "UnityEngine.GameObject"), New<GameObject>);

        // The tables and the player: one price step of 1 (pc coin) or 1000 (coin), batches of at most 10 000 000.
        Returns(Method<CoinExchangeMax>("Get", "GameCommon.Table.CoinExchangeMax"), () => Row<CoinExchangeMax>(10_000_000));
        Returns(Method<OneCoinPrice>("Get", "GameCommon.Table.OneCoinPrice"), () => Row<OneCoinPrice>(1_000));
        Returns(Method<OnePcCoinPrice>("Get", "GameCommon.Table.OnePcCoinPrice"), () => Row<OnePcCoinPrice>(1));
        Returns(Method<Profile>("get_AutoChange", "System.Int32"), () => Il2CppRuntimeHost.Box(autoChange));
        Returns(Method<Profile>("get_ConfirmCurrency", "System.Int32"), () => Il2CppRuntimeHost.Box(confirmCurrency));
        Returns(Method<Profile>("get_Coin", "System.Int64"), () => Il2CppRuntimeHost.Box(coin));
        Returns(Method<Profile>("get_ChargeCoinBalance", "System.Int64"), () => Il2CppRuntimeHost.Box(chargeCoin));

        // The player's saved setting.
        var prefs = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Extension", "PlayerPrefsEx");
        // HasKey and GetInt answer for any key the presenter asks about.
        Returns(IL2CPP.GetIl2CppMethod(prefs, false, "HasKey", "System.Boolean", "System.String"), () => Il2CppRuntimeHost.Box(hasSavedDirection));
        Returns(IL2CPP.GetIl2CppMethod(prefs, false, "GetInt", "System.Int32", "System.String"), () => Il2CppRuntimeHost.Box(savedDirection));

        // The model is marked initialized, so OpenAsync can continue.
        SetField(presenter, "_model", new CoinExchangePopupModel { Profile = Native.New<Profile>(), IsInitialized = true });
        SetField(presenter, "_view", Native.New<CoinExchangePopupView>());
    }

    /// <summary>
    /// A charge-coin confirm currency always opens PCToWem; otherwise a saved preference wins over
    /// the auto-change.
    /// </summary>
    public static TheoryData<ECoinExchangeDirection, EPropType, ECoinExchangeDirection?, ECoinExchangeDirection> Directions => new()
    {
        // auto-change, confirm currency, saved preference (none: null) -> the direction the popup opens with
        { ECoinExchangeDirection.PCToWem, EPropType.Coin, null, ECoinExchangeDirection.PCToWem },
        { ECoinExchangeDirection.WemToPC, EPropType.Coin, null, ECoinExchangeDirection.WemToPC },
        { ECoinExchangeDirection.WemToPC, EPropType.Coin, ECoinExchangeDirection.PCToWem, ECoinExchangeDirection.PCToWem },
        { ECoinExchangeDirection.PCToWem, EPropType.Coin, ECoinExchangeDirection.WemToPC, ECoinExchangeDirection.WemToPC },
        { ECoinExchangeDirection.WemToPC, EPropType.ChargeCoin, null, ECoinExchangeDirection.PCToWem },
        { ECoinExchangeDirection.WemToPC, EPropType.ChargeCoin, ECoinExchangeDirection.WemToPC, ECoinExchangeDirection.PCToWem },
    };

    [Theory]
    [MemberData(nameof(Directions))]
    public void OpeningPicksTheAutoChangeUnlessASavedPreferenceAndTheChargeCoinLocksToPcCoinToWem(
        ECoinExchangeDirection autoChangeTo, EPropType confirm, ECoinExchangeDirection? saved, ECoinExchangeDirection opened)
    {
        autoChange = (int)autoChangeTo;
        confirmCurrency = (int)confirm;
        hasSavedDirection = saved.HasValue;
        // When there is no saved preference, HasKey answers false, and GetInt would answer the
        // enum's default value.
        savedDirection = (int)saved.GetValueOrDefault();

        presenter.OpenAsync();

        Assert.Equal(opened, Field<ECoinExchangeDirection>("_direction"));
    }

    [Theory]
    [InlineData(ECoinExchangeDirection.WemToPC, 40_000)]
    [InlineData(ECoinExchangeDirection.PCToWem, 5_000)]
    public void TheQuantityStaysBetweenOneStepAndTheBalanceOfTheSideSpent(ECoinExchangeDirection direction, long balance)
    {
        autoChange = (int)direction;
        confirmCurrency = (int)EPropType.Coin;
        presenter.OpenAsync();
        Assert.Equal(direction, Field<ECoinExchangeDirection>("_direction"));

        // One increase brings the quantity to 1, and a decrease cannot take it below 1.
        Call("OnIncrease");
        Assert.Equal(1, Field<long>("_quantity"));
        Call("OnDecrease");
        Assert.Equal(1, Field<long>("_quantity"));
        // Sixty large steps of 1 000 would reach 60 000, which is more than either balance, so the
        // quantity stops at the balance of the side being spent.
        for (var i = 0; i < 60; i++)
            Call("OnIncreaseQuantityLarge");
        Assert.Equal(balance, Field<long>("_quantity"));
        Call("OnIncrease");
        Assert.Equal(balance, Field<long>("_quantity"));
        // A large decrease subtracts 1 000: 40 000 becomes 39 000, and 5 000 becomes 4 000.
        Call("OnDecreaseQuantityLarge");
        Assert.Equal(balance - 1_000, Field<long>("_quantity"));
    }
}
