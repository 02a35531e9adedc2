using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UniRx;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The stash grid's hover rule (OnSlotExit): when the pointer leaves an unselected slot, every highlight is
/// cleared and the selected slot gets its highlight back; leaving the selected slot changes nothing. The host answers the
/// slots' highlight calls and their selection state.</summary>
public unsafe class StashScrollerPresenterTests
{
    [Fact]
    public void LeavingASlotGivesTheHighlightBackToTheSelectedSlot()
    {
        var slots = new List<InventoryGoodsSlotModel> { Native.New<InventoryGoodsSlotModel>(), Native.New<InventoryGoodsSlotModel>(), Native.New<InventoryGoodsSlotModel>() };
        var selected = Native.New<ReactiveProperty<bool>>();
        var rxIsSelected = typeof(InventoryGoodsSlotModel).GetProperty("RxIsSelected");
        rxIsSelected.DeclaringType.GetProperty("RxIsSelected").SetValue(slots[1], selected);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReactiveProperty<bool>>.NativeClassPtr, false, "get_Value", "T"),
            (self, args) => Il2CppRuntimeHost.Box(self == selected.Pointer));
        var highlights = new List<(int slot, bool on)>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, false, "SetHighlighted", "System.Void", "System.Boolean"), (self, args) =>
        {
            int index = slots.FindIndex(s => s.Pointer == self);
            if (index >= 0)
                highlights.Add((index, *(bool*)args[0]));
            return IntPtr.Zero;
        });
        var presenter = Native.New<StashScrollerPresenter>();
        typeof(StashScrollerPresenter).GetField("_slotModels", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, slots);
        var onSlotExit = typeof(StashScrollerPresenter).GetMethod("OnSlotExit", BindingFlags.Instance | BindingFlags.NonPublic);

        onSlotExit.Invoke(presenter, new object[] { slots[2] });
        Assert.Equal(new[] { (0, false), (1, false), (2, false), (1, true) }, highlights);

        highlights.Clear();
        onSlotExit.Invoke(presenter, new object[] { slots[1] });
        Assert.Empty(highlights);
    }
}
