using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The register popup's container toggle (its special button) while the item lists hold the focus: from the
/// stash it turns the stash's navigation off, forces the focus into the inventory and makes the inventory current.</summary>
public unsafe class RegisterItemUsedPopupPresenterTests
{
    [Fact]
    public void ToggleFromTheStashFocusesTheInventory()
    {
        var presenter = new RegisterItemUsedPopupPresenter();
        var view = Native.New<RegisterItemUsedPopupView>();
        var stash = Native.New<StashPanelView>();
        var inventory = new PlayerInventoryPanelView();
        var controller = Native.New<SelectableController>();
        var calls = new List<string>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, false, "get_StashPanelView", "StashPanelView"), (instance, args) => stash.Pointer);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, false, "get_InventoryPanelView", "PlayerInventoryPanelView"), (instance, args) => inventory.Pointer);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, false, "get_SelectableController", "SelectableController"), (instance, args) => controller.Pointer);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelectableController>.NativeClassPtr, false, "set_Enable", "System.Void", "System.Boolean"),
            (instance, args) => { calls.Add($"stash navigation {*(bool*)args[0]}"); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerInventoryPanelView"), false, "FocusForced", "System.Void", "UnityEngine.UI.Selectable"),
            (instance, args) => { calls.Add(instance == inventory.Pointer ? "inventory focused" : "other focused"); return IntPtr.Zero; });
        var flags = BindingFlags.Instance | BindingFlags.NonPublic;
        typeof(RegisterItemUsedPopupPresenter).GetField("_view", flags).SetValue(presenter, view);
        typeof(RegisterItemUsedPopupPresenter).GetField("_itemPanelType", flags).SetValue(presenter, RegisterItemUsedPopupPresenter.EItemPanelType.Stash);

        typeof(RegisterItemUsedPopupPresenter).GetMethod("ToggleContainer", flags).Invoke(presenter, null);

        Assert.Equal(new[] { "stash navigation False", "inventory focused" }, calls);
        Assert.Equal(RegisterItemUsedPopupPresenter.EItemPanelType.Inventory, typeof(RegisterItemUsedPopupPresenter).GetField("_itemPanelType", flags).GetValue(presenter));
    }
}
