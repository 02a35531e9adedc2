/*
 * Checks the goods slot model's constructor against host answers. The reactive property's value is
 * kept per instance in a dictionary, and each GoodsSlot constructor call records the goods it was
 * given, so a test can tell whether a native slot was built and from what.
 */
using System;
using System.Collections.Generic;
using Game.Tests.Support;
using GameCommon.Data;
using Il2CppInterop.Runtime;
using UniRx;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The goods slot model's rule: no goods gives an empty slot and builds no native slot; goods give a
/// native slot made from them, held in the model's reactive property.</summary>
public unsafe class GoodsSlotModelTests
{
    private readonly Dictionary<IntPtr, IntPtr> values = new();
    private readonly List<IntPtr> slotsMadeFrom = new();

    public GoodsSlotModelTests()
    {
        var property = Il2CppClassPointerStore<ReactiveProperty<GoodsSlot>>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(property, false, "set_Value", "System.Void", "T"), (instance, args) => { values[instance] = (IntPtr)args[0]; return IntPtr.Zero; });
        // A property that was never set answers zero, which reads back as a null slot.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(property, false, "get_Value", "T"), (instance, args) => values.GetValueOrDefault(instance));
        // Only records its argument; the object keeps the GoodsSlot class it was allocated with,
        // and the last assertion checks that class.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr, false, ".ctor", "System.Void", "GameCommon.Data.Goods"), (instance, args) => { slotsMadeFrom.Add((IntPtr)args[0]); return IntPtr.Zero; });
    }

    [Fact]
    public void NoGoodsGiveAnEmptySlot()
    {
        var model = new GoodsSlotModel(null);

        Assert.True(model.IsSlotEmpty);
        // Null here together with an empty record shows that no slot was built and none was
        // stored.
        Assert.Null(model.GoodsSlot);
        Assert.Empty(slotsMadeFrom);
    }

    [Fact]
    public void GoodsGiveASlotMadeFromThem()
    {
        var goods = Native.New<Goods>();

        var model = new GoodsSlotModel(goods);

        Assert.False(model.IsSlotEmpty);
        Assert.Equal(new[] { goods.Pointer }, slotsMadeFrom);
        Assert.Equal(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr, Il2CppRuntimeHost.ClassOf(model.GoodsSlot.Pointer));
    }
}
