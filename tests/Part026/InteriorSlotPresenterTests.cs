/*
 * Injects an interior slot presenter and prices a luxury item through its non-public methods,
 * logging each view and label call. The context's player data leads to a bag holding 5000 gold and
 * 30 luxury. The price is formatted by the format string the presenter passes. The log then shows
 * which amount the price was checked against and how it was displayed.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using TMPro;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The interior slot, injected as the engine injects it, then priced: a luxury item the player has not bought
/// shows its price in the gold and luxury labels and is checked against the player's luxury, not their gold. The host
/// answers the context's player data and bag, the bag's amounts, the price format and the view.</summary>
public unsafe class InteriorSlotPresenterTests
{
    /// <summary>
    /// Registers a body on a class given by pointer, which lets static helper classes found by name
    /// be answered.
    /// </summary>
    private static void Answer(IntPtr klass, string name, string returnType, Il2CppMethodBody body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(klass, false, name, returnType, argTypes), body);

    [Fact]
    public void LuxuryPriceIsShownAndCheckedAgainstTheLuxuryTheBagHolds()
    {
        var model = Native.New<InteriorSlotModel>();
        var context = Native.New<GameContext>();
        var data = Native.New<PlayerData>();
        var bag = Native.New<Bag>();
        var view = Native.New<InteriorSlotView>();
        var gold = Native.New<TextMeshProUGUI>();
        var luxury = Native.New<TextMeshProUGUI>();
        Answer(Il2CppClassPointerStore<GameContext>.NativeClassPtr, "get_PlayerData", "PlayerData", (instance, args) => data.Pointer);
        Answer(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "get_Bag", "Bag", (instance, args) => bag.Pointer);
        // The asset getters are static methods of DataHelper's nested Asset class, which is looked
        // up by name in De.Scenes.dll.
        var assets = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "DataHelper"), "Asset");
        // Only the context's bag holds anything: 5000 gold and 30 luxury. Any other bag holds 0 of
        // both.
        Answer(assets, "GetGold", "System.Int32", (instance, args) => Il2CppRuntimeHost.Box((IntPtr)args[0] == bag.Pointer ? 5000 : 0), "Bag");
        Answer(assets, "GetLuxury", "System.Int32", (instance, args) => Il2CppRuntimeHost.Box((IntPtr)args[0] == bag.Pointer ? 30 : 0), "Bag");
        // Formats the int with whatever format string the presenter passes. The expected "12,500"
        // therefore depends on that format and on the current culture's group separator.
        Answer(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StringHelper"), "ToStringOrNull", "System.String",
            (instance, args) => IL2CPP.ManagedStringToIl2Cpp((*(int*)args[0]).ToString(IL2CPP.Il2CppStringToManaged((IntPtr)args[1]))), "System.Int32", "System.String");
        var slot = Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr;
        Answer(slot, "get_CostGold", "TMPro.TextMeshProUGUI", (instance, args) => gold.Pointer);
        Answer(slot, "get_CostLuxury", "TMPro.TextMeshProUGUI", (instance, args) => luxury.Pointer);
        var calls = new List<string>();
        // SetCostVisible, the ok and sold-out calls and the label writes share one ordered log.
        Answer(slot, "SetCostVisible", "System.Void", (instance, args) => { calls.Add("visible " + *(bool*)args[0]); return IntPtr.Zero; }, "System.Boolean");
        // Logs the held amount, then the price, in argument order.
        Answer(slot, "SetCostGoldOk", "System.Void", (instance, args) => { calls.Add($"ok {*(int*)args[0]} of {*(int*)args[1]}"); return IntPtr.Zero; }, "System.Int32", "System.Int32");
        Answer(slot, "SetCostGoldSoldOut", "System.Void", (instance, args) => { calls.Add("sold out"); return IntPtr.Zero; });
        // Each text write is tagged with its label; a write to any other text logs "?" and fails
        // the assertion.
        Answer(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "set_text", "System.Void",
            (instance, args) => { calls.Add((instance == gold.Pointer ? "gold " : instance == luxury.Pointer ? "luxury " : "? ") + IL2CPP.Il2CppStringToManaged((IntPtr)args[0])); return IntPtr.Zero; }, "System.String");
        var presenter = new InteriorSlotPresenter();
        // The view and game context are private fields, set by reflection before injection.
        Set(presenter, "_view", view);
        Set(presenter, "_gameContext", context);

        Invoke(presenter, "OnInject", model);
        // Price 12500, the luxury item type as an int, and false for not yet bought.
        Invoke(presenter, "SetupCost", 12500, (int)AssetType.LuxuryItem, false);

        Assert.Same(model, presenter.SlotModel);
        // The price fills both labels, and the ok call pairs the bag's 30 luxury, not its 5000
        // gold, with 12500. The sold-out path would log "sold out" instead.
        Assert.Equal(new[] { "visible True", "gold 12,500", "luxury 12,500", "ok 30 of 12500" }, calls);
    }

    private static void Set(object target, string field, object value) =>
        typeof(InteriorSlotPresenter).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);

    /// <summary>
    /// DeclaredOnly restricts the lookup to methods declared on InteriorSlotPresenter itself, so a
    /// same-named base class method is not picked.
    /// </summary>
    private static void Invoke(object target, string method, params object[] args) =>
        typeof(InteriorSlotPresenter).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Invoke(target, args);
}
