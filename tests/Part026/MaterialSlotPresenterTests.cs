using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using GameCommon.Data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UniRx;
using UnityEngine.Events;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The material slot's rule, run as the injector runs it (OnInject) on one goods slot injected with its model, whose
/// goods slot property hands each change on: known goods go to the goods slot's model (a slot made from them) and their
/// amount to the count; unknown goods mark the slot unknown and count "?"; no goods empty the slot (without throwing) and
/// leave the count.</summary>
public unsafe class MaterialSlotPresenterTests
{
    [Fact]
    public void TheSlotShowsKnownUnknownAndNoGoods()
    {
        IntPtr slot = IntPtr.Zero, madeFrom = IntPtr.Zero;
        string count = null;
        var slotModel = new GoodsSlotModel(null);
        // The host's part of the goods slot's feed: the goods slot property hands each value set to the handler UniRx was
        // given for it, and the slot's change event runs the listener it was given.
        IntPtr listener = IntPtr.Zero;
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReactiveProperty<GoodsSlot>>.NativeClassPtr, false, "set_Value", "System.Void", "T"),
            (instance, args) => { new Il2CppSystem.Action<GoodsSlot>(handlers[instance]).Invoke(Il2CppObjectPool.Get<GoodsSlot>(slot = (IntPtr)args[0])); return IntPtr.Zero; });
        var changed = Il2CppClassPointerStore<UnityEvent<GoodsSlot>>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(changed, false, "AddListener", "System.Void", "UnityEngine.Events.UnityAction<T0>"), (instance, args) => listener = (IntPtr)args[0]);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(changed, false, "Invoke", "System.Void", "T0"), (instance, args) =>
        {
            Native.Target(listener).DynamicInvoke(Il2CppObjectPool.Get<GoodsSlot>((IntPtr)args[0]));
            return IntPtr.Zero;
        });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr, false, ".ctor", "System.Void", "GameCommon.Data.Goods"), (instance, args) => madeFrom = (IntPtr)args[0]);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_text", "System.Void", "System.String"), (instance, args) => { count = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });
        var goodsSlot = Native.New<GoodsSlotPresenter>();
        goodsSlot.OnInject(slotModel);
        var view = new MaterialSlotView();
        typeof(MaterialSlotView).GetField("goodsSlot", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(view, goodsSlot);
        typeof(MaterialSlotView).GetField("textCount", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(view, Native.New<TextMeshProUGUI>());
        var presenter = new MaterialSlotPresenter { _view = view };
        void Inject(Goods goods, bool unknown) => typeof(MaterialSlotPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(presenter, new object[] { new MaterialSlotModel { Goods = goods, IsUnknown = unknown, OnCraftingNavigate = Native.New<Subject<Goods>>() } });
        var goods = Native.New<Goods>();
        *(int*)(goods.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Goods>.NativeClassPtr, "Amount"))) = 12;

        Inject(goods, unknown: false);
        Assert.Equal((goods.Pointer, false, "12"), (madeFrom, slotModel.ShowUnknownGoods, count));
        Assert.NotEqual(IntPtr.Zero, slot);

        Inject(goods, unknown: true);
        Assert.Equal((true, "?"), (slotModel.ShowUnknownGoods, count));

        Inject(null, unknown: false);
        Assert.Equal((IntPtr.Zero, "?"), (slot, count));
    }
}
