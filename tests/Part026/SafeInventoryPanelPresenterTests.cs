/*
 * Checks how the safe inventory panel presenter routes an inventory change packet to its slot
 * models, with every native call answered by a body keyed on the receiving object. Slot models and
 * change objects are plain native objects whose index, goods id, pack type and goods come from the
 * slots list and the changes dictionary, found by instance pointer. OnInject is invoked by
 * reflection with a fresh model; the panel then creates slot models and subscribes a handler to
 * the model's inventory, which the test captures. Calling that handler with a list that reads as
 * the three prepared changes fills applied with which slot model received which change.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The safe panel injected with its model builds a slot model per safe slot and subscribes to the inventory's
/// changes; of a change packet only safe-pack changes count, each going to the slot model at its index that holds the
/// same goods, else to the first model at that index. The host answers the panel's parts and the slot, change and goods
/// calls.</summary>
public unsafe class SafeInventoryPanelPresenterTests
{
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    /// <summary>
    /// Passes the instance and the raw argument block; element i is the object pointer for a
    /// reference argument and a pointer to the value for a value argument, as the int reads below
    /// dereference it.
    /// </summary>
    private static void Answer(IntPtr method, Func<IntPtr, IntPtr, IntPtr> body) => Il2CppRuntimeHost.Register(method, (instance, args) => body(instance, (IntPtr)args));

    [Fact]
    public void SafeChangesGoToTheSlotAtTheirIndexHoldingTheSameGoods()
    {
        // Index 0 holds goods 5 and index 1 appears twice, with goods 7 and then 9, so routing at
        // index 1 has to choose by goods; a model's number is its position in this list.
        var slots = new List<(IntPtr model, int index, int goods)>();
        foreach (var (index, goods) in new[] { (0, 5), (1, 7), (1, 9) })
            slots.Add((Native.New<SafeInventoryItemForPublic>().Pointer, index, goods));
        // Maps each change object's pointer to its pack, index and goods, so the change getters
        // can answer per instance.
        var changes = new Dictionary<IntPtr, (InventoryPackType pack, int index, IntPtr goods)>();
        // Creates a goods with the given id and an empty change object, records them together and
        // returns the change pointer that the packet holds.
        IntPtr Change(InventoryPackType pack, int index, int goodsId)
        {
            var goods = Native.New<GameCommon.Data.Goods>();
            goods.Id = goodsId;
            var change = Native.New<GoodsSlotChangeData>().Pointer;
            changes[change] = (pack, index, goods.Pointer);
            return change;
        }
        // Each entry is the receiving model's position in slots and the change pointer it was
        // given.
        var applied = new List<(int model, IntPtr change)>();
        // A slot model's index and goods id are found by looking up its own pointer in slots.
        Answer(Method<InventoryGoodsSlotModel>("get_InventoryIndex", "System.Int32"), (self, args) => Il2CppRuntimeHost.Box(slots.Find(s => s.model == self).index));
        // GoodsId's method pointer is read from the wrapper's private static method-info field
        // instead of being looked up by name and signature.
        Answer((IntPtr)typeof(InventoryGoodsSlotModel).GetField("NativeMethodInfoPtr_get_GoodsId_Public_get_Int32_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null),
            (self, args) => Il2CppRuntimeHost.Box(slots.Find(s => s.model == self).goods));
        // FindIndex turns the receiving model into its creation position, so applied compares by
        // number.
        Answer(Method<InventoryGoodsSlotModel>("OnInventoryGoodsSlotChanged", "System.Void", "GoodsSlotChangeData"), (self, args) =>
        {
            applied.Add((slots.FindIndex(s => s.model == self), ((IntPtr*)args)[0]));
            return IntPtr.Zero;
        });
        Answer(Method<GoodsSlotChangeData>("get_PackType", "InventoryPackType"), (self, args) => Il2CppRuntimeHost.Box(changes[self].pack));
        Answer(Method<GoodsSlotChangeData>("get_Index", "System.Int32"), (self, args) => Il2CppRuntimeHost.Box(changes[self].index));
        Answer(Method<GoodsSlotChangeData>("get_GoodsData", "GameCommon.Data.Goods"), (self, args) => changes[self].goods);

        // The panel's parts: its close button and item bag, the player with three safe slots, and the inventory that keeps
        // the handler it is given.
        var view = Native.New<SafeInventoryPanelView>();
        // The bag's lstItems field is written at its native offset with an empty list, and that
        // list's enumerator always answers MoveNext false, so iterating it yields nothing.
        var bag = Native.New<ItemBag>();
        *(IntPtr*)(bag.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBag>.NativeClassPtr, "lstItems"))) =
            Native.New<Il2CppSystem.Collections.Generic.List<UnityEngine.MonoBehaviour>>().Pointer;
        Answer(Method<SafeInventoryPanelView>("get_ItemBagGO", "ItemBag"), (self, args) => bag.Pointer);
        Answer(Method<Il2CppSystem.Collections.Generic.List<UnityEngine.MonoBehaviour>>("GetEnumerator", "System.Collections.Generic.List`1+Enumerator"),
            (self, args) => Native.New<Il2CppSystem.Collections.Generic.List<UnityEngine.MonoBehaviour>.Enumerator>().Pointer);
        Answer(Method<Il2CppSystem.Collections.Generic.List<UnityEngine.MonoBehaviour>.Enumerator>("MoveNext", "System.Boolean"), (self, args) => Il2CppRuntimeHost.Box(false));
        Answer(Method<SafeInventoryPanelView>("get_CloseBtnInfo", "InfoButton"), (self, args) => Native.New<InfoButton>().Pointer);
        var player = Native.New<GamePlayer>().Pointer;
        Answer(Method<SafeInventoryPanelModel>("get_Player", "GamePlayer"), (self, args) => player);
        // CharPackLimit answers slots.Count, 3.
        Answer(Method<GamePlayer>("get_CharPackLimit", "System.Int32"), (self, args) => Il2CppRuntimeHost.Box(slots.Count));
        // Create returns the model at the position given by its first int argument, so the model
        // made for position 2 still answers InventoryIndex 1, letting two models share index 1.
        Answer(Method<SafeInventoryItemForPublic>("Create", "SafeInventoryItemForPublic", "System.Int32", "GamePlayer", "GoodsSlot"), (self, args) => slots[*(int*)((IntPtr*)args)[0]].model);
        // Only a subscription on the model's Inventory is captured; the player's Package returns a
        // separate new inventory whose subscription is ignored.
        var inventory = Native.New<PlayerInventory>().Pointer;
        Answer(Method<SafeInventoryPanelModel>("get_Inventory", "PlayerInventory"), (self, args) => inventory);
        Answer(Method<GamePlayer>("get_Package", "PlayerInventory"), (self, args) => Native.New<PlayerInventory>().Pointer);
        IntPtr handler = IntPtr.Zero;
        // Keeps the Action argument, the handler the presenter wants called with each change
        // packet; it returns a null subscription.
        Answer(Method<PlayerInventory>("SubscribeOnlyPacketInventoryChanged", "System.IDisposable", "System.Action<System.Collections.Generic.IList<GoodsSlotChangeData>>"), (self, args) =>
        {
            if (self == inventory)
                handler = ((IntPtr*)args)[0];
            return IntPtr.Zero;
        });
        // Change 0 is Safe at index 1 with goods 9, matching model 2 rather than model 1; change 1
        // is Safe at index 0 with goods 3, matching no goods, so it falls to model 0, the first at
        // that index; change 2 uses pack value 1 and the expected result drops it, though index 1
        // with goods 7 would match model 1.
        var packet = new[] { Change(InventoryPackType.Safe, 1, 9), Change(InventoryPackType.Safe, 0, 3), Change((InventoryPackType)1, 1, 7) };
        // Any list of changes answers count 3 and its items from packet, so the list handed to the
        // handler reads as this packet.
        Answer(Method<Il2CppSystem.Collections.Generic.ICollection<GoodsSlotChangeData>>("get_Count", "System.Int32"), (self, args) => Il2CppRuntimeHost.Box(packet.Length));
        Answer(Method<Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData>>("get_Item", "T", "System.Int32"), (self, args) => packet[*(int*)((IntPtr*)args)[0]]);
        var presenter = Native.New<SafeInventoryPanelPresenter>();
        // _view has to be set before OnInject, which reads the panel's parts from it.
        typeof(SafeInventoryPanelPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, view);

        typeof(SafeInventoryPanelPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { Native.New<SafeInventoryPanelModel>() });
        // The captured pointer is wrapped back into an Action and called once with a fresh list
        // whose contents come from the count and item bodies above.
        new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData>>(handler).Invoke(Native.New<Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData>>());

        // In packet order: change 0 to model 2 (index 1, goods 9), change 1 to model 0 (index 0
        // fallback), and no entry for change 2.
        Assert.Equal(new[] { (2, packet[0]), (0, packet[1]) }, applied);
    }
}
