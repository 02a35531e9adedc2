using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The safe panel's inventory changes: only safe-pack changes count; each goes to the slot model at its index
/// that holds the same goods, else to the first model at that index. The host answers the slot, change and goods calls.</summary>
public unsafe class SafeInventoryPanelPresenterTests
{
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    private static void Answer(IntPtr method, Func<IntPtr, IntPtr, IntPtr> body) => Il2CppRuntimeHost.Register(method, (instance, args) => body(instance, (IntPtr)args));

    [Fact]
    public void SafeChangesGoToTheSlotAtTheirIndexHoldingTheSameGoods()
    {
        var slots = new Dictionary<IntPtr, (int index, int goods)>();
        var models = new List<InventoryGoodsSlotModel>();
        foreach (var (index, goods) in new[] { (0, 5), (1, 7), (1, 9) })
        {
            var model = Native.New<InventoryGoodsSlotModel>();
            slots[model.Pointer] = (index, goods);
            models.Add(model);
        }
        var changes = new Dictionary<IntPtr, (InventoryPackType pack, int index, IntPtr goods)>();
        GoodsSlotChangeData Change(InventoryPackType pack, int index, int goodsId)
        {
            var goods = Native.New<GameCommon.Data.Goods>();
            goods.Id = goodsId;
            var change = Native.New<GoodsSlotChangeData>();
            changes[change.Pointer] = (pack, index, goods.Pointer);
            return change;
        }
        var applied = new List<(int model, IntPtr change)>();
        Answer(Method<InventoryGoodsSlotModel>("get_InventoryIndex", "System.Int32"), (self, args) => Il2CppRuntimeHost.Box(slots[self].index));
        Answer((IntPtr)typeof(InventoryGoodsSlotModel).GetField("NativeMethodInfoPtr_get_GoodsId_Public_get_Int32_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null),
            (self, args) => Il2CppRuntimeHost.Box(slots[self].goods));
        Answer(Method<InventoryGoodsSlotModel>("OnInventoryGoodsSlotChanged", "System.Void", "GoodsSlotChangeData"), (self, args) =>
        {
            applied.Add((models.FindIndex(m => m.Pointer == self), ((IntPtr*)args)[0]));
            return IntPtr.Zero;
        });
        Answer(Method<GoodsSlotChangeData>("get_PackType", "InventoryPackType"), (self, args) => Il2CppRuntimeHost.Box(changes[self].pack));
        Answer(Method<GoodsSlotChangeData>("get_Index", "System.Int32"), (self, args) => Il2CppRuntimeHost.Box(changes[self].index));
        Answer(Method<GoodsSlotChangeData>("get_GoodsData", "GameCommon.Data.Goods"), (self, args) => changes[self].goods);
        var presenter = Native.New<SafeInventoryPanelPresenter>();
        typeof(SafeInventoryPanelPresenter).GetField("_safeSlotModels", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, models);
        var same = Change(InventoryPackType.Safe, 1, 9);
        var other = Change(InventoryPackType.Safe, 0, 3);
        var notSafe = Change((InventoryPackType)1, 1, 7);

        typeof(SafeInventoryPanelPresenter).GetMethod("OnSafeInventoryChanged", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(presenter, new object[] { new List<GoodsSlotChangeData> { same, other, notSafe } });

        Assert.Equal(new[] { (2, same.Pointer), (0, other.Pointer) }, applied);
    }
}
