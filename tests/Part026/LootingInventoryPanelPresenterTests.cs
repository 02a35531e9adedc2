using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The looting panel, injected as the host injects it (OnInject) with a slot UI per goods slot it shows: each slot UI
/// gets a slot presenter whose model is made from the UI's goods slot; then the panel mirrors the lock changes of the
/// inventories into those slots: an unlock or relock writes its new value to the lock of the slot it names; other
/// changes, and changes of slots it doesn't show, write nothing.</summary>
public unsafe class LootingInventoryPanelPresenterTests
{
    private static void Answer<T>(string name, string returnType, Il2CppMethodBody body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes), body);

    [Fact]
    public void LockChangesReachTheShownSlots()
    {
        var lockOf = new Dictionary<IntPtr, GoodsSlot>();
        var modelOfSlot = new Dictionary<IntPtr, IntPtr>();
        var slotOfUI = new Dictionary<IntPtr, IntPtr>();
        var slotUIs = new InventoryGoodsSlotUI[2];
        for (var i = 0; i < 2; i++)
        {
            var goodsSlotModel = Native.New<GoodsSlotModel>();
            goodsSlotModel.Slot = Native.New<GoodsSlot>();
            goodsSlotModel.IsLocked = Native.New<ReactiveProperty<bool>>();
            lockOf[goodsSlotModel.IsLocked.Pointer] = goodsSlotModel.Slot;
            modelOfSlot[goodsSlotModel.Slot.Pointer] = goodsSlotModel.Pointer;
            slotUIs[i] = Native.New<InventoryGoodsSlotUI>();
            slotOfUI[slotUIs[i].Pointer] = goodsSlotModel.Slot.Pointer;
        }
        // The host's part: the panel model's view (its slot UIs) and managers, each slot UI's goods slot and slot view, the
        // slot model made from a goods slot and the goods slot model it shows, the managers' ready tasks and action masks.
        var panelModel = Native.New<LootingInventoryPanelModel>();
        var view = Native.New<LootingInventoryPanelView>();
        var managers = Native.New<Managers>();
        Answer<LootingInventoryPanelModel>("get_View", "LootingInventoryPanelView", (instance, args) => view.Pointer);
        Answer<LootingInventoryPanelModel>("get_Managers", "Managers", (instance, args) => managers.Pointer);
        Answer<Managers>("get_PlayerManager", "PlayerManager", (instance, args) => Native.New<PlayerManager>().Pointer);
        Answer<Managers>("get_GameManager", "GameManager", (instance, args) => Native.New<GameManager>().Pointer);
        Answer<LootingInventoryPanelView>("get_SlotUIs", "InventoryGoodsSlotUI[]", (instance, args) => new Il2CppReferenceArray<InventoryGoodsSlotUI>(slotUIs).Pointer);
        Answer<InventoryGoodsSlotUI>("get_Slot", "GoodsSlot", (instance, args) => slotOfUI[instance]);
        Il2CppRuntimeHost.Register(Part030.CameraManagerTests.Generic(Il2CppClassPointerStore<UnityEngine.Component>.NativeClassPtr, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Component>.NativeClassPtr, true, "GetComponent", "T"),
            Il2CppClassPointerStore<InventoryGoodsSlotView>.NativeClassPtr), (instance, args) => Native.New<InventoryGoodsSlotView>().Pointer);
        var models = new Dictionary<IntPtr, IntPtr>();
        Il2CppRuntimeHost.Register((IntPtr)typeof(InventoryGoodsSlotModel).GetField("NativeMethodInfoPtr__ctor_Public_Void_GoodsSlot_ELayout_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null),
            (instance, args) => models[instance] = modelOfSlot[(IntPtr)args[0]]);
        Answer<InventoryGoodsSlotModel>("get_Model", "GoodsSlotModel", (instance, args) => models.TryGetValue(instance, out var model) ? model : IntPtr.Zero);
        Answer<GameManager>("get_GameModelReady", "Cysharp.Threading.Tasks.UniTask<De.InGame.Unit.GameModel>", (instance, args) => Native.New<Cysharp.Threading.Tasks.UniTask<De.InGame.Unit.GameModel>>().Pointer);
        Answer<PlayerManager>("get_PlayerModelReady", "Cysharp.Threading.Tasks.UniTask<PlayerModel>", (instance, args) => Native.New<Cysharp.Threading.Tasks.UniTask<PlayerModel>>().Pointer);
        Answer<PlayerManager>("get_ActionMasks", "PlayerActionMasks", (instance, args) => Native.New<PlayerActionMasks>().Pointer);
        Answer<PlayerActionMasks>("get_External", "UniRx.ReactiveProperty<System.Boolean>", (instance, args) => Native.New<ReactiveProperty<bool>>().Pointer);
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

        var presenter = new LootingInventoryPanelPresenter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootingInventoryPanelPresenter>.NativeClassPtr));
        typeof(LootingInventoryPanelPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { panelModel });
        GoodsSlot first = lockOf.Values.First(), second = lockOf.Values.Last();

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
