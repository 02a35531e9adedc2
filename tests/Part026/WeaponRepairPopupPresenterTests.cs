using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using MibeVik;
using UniRx;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The repair popup's gamepad move left from the repair-all button: focus goes back to the equipment slots
/// (inventory focused, repair panel and repair-all button unfocused), the cursor starts at the first slot when nothing
/// is selected, and the navigation sound plays.</summary>
public unsafe class WeaponRepairPopupPresenterTests
{
    [Fact]
    public void LeftFromRepairAllFocusesInventoryAtFirstSlotAndPlaysNavigationSound()
    {
        var presenter = new WeaponRepairPopupPresenter();
        var inventory = Native.New<PlayerInventoryPanelModel>();
        var repair = Native.New<WeaponRepairPanelModel>();
        var view = Native.New<WeaponRepairPopupView>();
        var sound = Native.New<SoundManager>();
        var inventoryFocus = Native.New<ReactiveProperty<bool>>();
        var repairFocus = Native.New<ReactiveProperty<bool>>();
        var selection = Native.New<ReactiveProperty<int>>();
        var calls = new List<string>();
        var names = new Dictionary<IntPtr, string> { [inventoryFocus.Pointer] = "inventory", [repairFocus.Pointer] = "repair" };
        Answer<PlayerInventoryPanelModel>("get_IsFocus", "UniRx.ReactiveProperty<System.Boolean>", (self, args) => self == inventory.Pointer ? inventoryFocus.Pointer : IntPtr.Zero);
        Answer<PlayerInventoryPanelModel>("get_CurrentSelectionSlotIndex", "UniRx.ReactiveProperty<System.Int32>", (self, args) => self == inventory.Pointer ? selection.Pointer : IntPtr.Zero);
        Answer<WeaponRepairPanelModel>("get_IsFocus", "UniRx.ReactiveProperty<System.Boolean>", (self, args) => self == repair.Pointer ? repairFocus.Pointer : IntPtr.Zero);
        Answer<ReactiveProperty<int>>("get_Value", "T", (self, args) => Il2CppRuntimeHost.Box(self == selection.Pointer ? -1 : 0));
        Answer<ReactiveProperty<bool>>("set_Value", "System.Void", (self, args) => Record(calls, names.TryGetValue(self, out var name) ? $"{name} focus {*(bool*)args[0]}" : null), "T");
        Answer<PlayerInventoryPanelModel>("SelectSlot", "System.Void", (self, args) => Record(calls, self == inventory.Pointer ? $"select {*(int*)args[0]}" : null), "System.Int32");
        Answer<WeaponRepairPopupView>("SetRepairAllFocus", "System.Void", (self, args) => Record(calls, self == view.Pointer ? $"repair-all focus {*(bool*)args[0]}" : null), "System.Boolean");
        Answer<SoundManager>("PlaySfx", "System.Void", (self, args) => Record(calls, self == sound.Pointer ? $"sfx {*(De.Scenes.Sfx*)args[0]} {*(SystemSfxVariation*)args[1]}" : null), "Sfx", "SystemSfxVariation");
        var type = typeof(WeaponRepairPopupPresenter);
        foreach (var (field, value) in new (string, object)[] { ("_inventoryPanelModel", inventory), ("_repairPanelModel", repair), ("_view", view), ("_soundManager", sound) })
            type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, value);
        var focusField = type.GetField("_focusPanel", BindingFlags.Instance | BindingFlags.NonPublic);
        focusField.SetValue(presenter, Enum.Parse(focusField.FieldType, "RepairAll"));

        type.GetMethod("OnNavOutOfBounds", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { ENavDir.Left });

        Assert.Equal(new[] { "inventory focus False", "repair focus False", "repair-all focus False", "inventory focus True", "select 0", "sfx System Navigation" }, calls);
        Assert.Equal("Inventory", focusField.GetValue(presenter).ToString());
    }

    private static void Answer<T>(string name, string returnType, Il2CppMethodBody body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes), body);

    private static IntPtr Record(List<string> calls, string call)
    {
        if (call != null)
            calls.Add(call);
        return IntPtr.Zero;
    }
}
