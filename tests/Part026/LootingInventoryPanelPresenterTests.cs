using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The looting panel mirrors the lock changes of the inventories into its shown slots: an unlock or relock
/// writes its new value to the lock of the slot it names; other changes, and changes of slots it doesn't show, write
/// nothing.</summary>
public unsafe class LootingInventoryPanelPresenterTests
{
    [Fact]
    public void LockChangesReachTheShownSlots()
    {
        var shownSlots = new List<InventoryGoodsSlotModel>();
        var lockOf = new Dictionary<IntPtr, GoodsSlot>();
        var models = new Dictionary<IntPtr, IntPtr>();
        for (var i = 0; i < 2; i++)
        {
            var slotModel = Native.New<InventoryGoodsSlotModel>();
            var goodsSlotModel = Il2CppObjectPool.Get<GoodsSlotModel>(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsSlotModel")));
            goodsSlotModel.Slot = Native.New<GoodsSlot>();
            goodsSlotModel.IsLocked = Native.New<ReactiveProperty<bool>>();
            models[slotModel.Pointer] = goodsSlotModel.Pointer;
            lockOf[goodsSlotModel.IsLocked.Pointer] = goodsSlotModel.Slot;
            shownSlots.Add(slotModel);
        }
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, false, "get_Model", "GoodsSlotModel"),
            (instance, args) => models.TryGetValue(instance, out var model) ? model : IntPtr.Zero);
        var written = new List<(GoodsSlot, bool)>();
        var setValue = (IntPtr)typeof(ReactiveProperty<bool>).GetField("NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_T_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        Il2CppRuntimeHost.Register(setValue, (instance, args) =>
        {
            if (lockOf.TryGetValue(instance, out var slot)) written.Add((slot, *(bool*)((IntPtr*)args)[0]));
            return IntPtr.Zero;
        });

        var changes = new Dictionary<IntPtr, (GoodsSlotChangeData.EChangeType type, GoodsSlot slot, bool value)>();
        GoodsSlotChangeData Change(GoodsSlotChangeData.EChangeType type, GoodsSlot slot, bool value)
        {
            var change = Native.New<GoodsSlotChangeData>();
            changes[change.Pointer] = (type, slot, value);
            return change;
        }
        var changeClass = Il2CppClassPointerStore<GoodsSlotChangeData>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(changeClass, false, "get_ChangeType", "GoodsSlotChangeData+EChangeType"), (instance, args) => changes.TryGetValue(instance, out var c) ? Il2CppRuntimeHost.Box((int)c.type) : IntPtr.Zero);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(changeClass, false, "get_Slot", "GoodsSlot"), (instance, args) => changes.TryGetValue(instance, out var c) ? c.slot.Pointer : IntPtr.Zero);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(changeClass, false, "get_NewValue", "System.Boolean"), (instance, args) => changes.TryGetValue(instance, out var c) ? Il2CppRuntimeHost.Box(c.value) : IntPtr.Zero);

        var first = shownSlots[0].Model.Slot;
        var second = shownSlots[1].Model.Slot;
        var presenter = new LootingInventoryPanelPresenter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootingInventoryPanelPresenter>.NativeClassPtr));
        typeof(LootingInventoryPanelPresenter).GetField("_goodsSlotModels", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, shownSlots);

        typeof(LootingInventoryPanelPresenter).GetMethod("OnInventoryChanged", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[]
        {
            new List<GoodsSlotChangeData>
            {
                Change(GoodsSlotChangeData.EChangeType.Unlock, second, false),
                Change((GoodsSlotChangeData.EChangeType)7, first, true),
                Change(GoodsSlotChangeData.EChangeType.Relock, Native.New<GoodsSlot>(), true),
                Change(GoodsSlotChangeData.EChangeType.Relock, first, true),
            },
        });

        Assert.Equal(new[] { (second, false), (first, true) }, written);
    }
}
