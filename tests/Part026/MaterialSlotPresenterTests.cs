using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using GameCommon.Data;
using Il2CppInterop.Runtime;
using TMPro;
using UniRx;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The material slot's rule, run as the injector runs it (OnInject): no goods clear the goods slot; unknown
/// goods show the unknown slot and "?"; known goods go to the goods slot and their amount to the count text.</summary>
public unsafe class MaterialSlotPresenterTests
{
    private readonly List<string> calls = new();
    private readonly Dictionary<IntPtr, string> texts = new();
    private readonly GoodsSlotPresenter goodsSlot = Native.New<GoodsSlotPresenter>();
    private readonly TextMeshProUGUI count = Native.New<TextMeshProUGUI>();

    public MaterialSlotPresenterTests()
    {
        var slotClass = Il2CppClassPointerStore<GoodsSlotPresenter>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(slotClass, false, "Clear", "System.Void"), (instance, args) => { calls.Add("Clear"); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(slotClass, false, "SetUnknown", "System.Void"), (instance, args) => { calls.Add("SetUnknown"); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(slotClass, false, "SetGoods", "System.Void", "GameCommon.Data.Goods"), (instance, args) => { calls.Add("SetGoods " + (IntPtr)args[0]); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_text", "System.Void", "System.String"), (instance, args) => { texts[instance] = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });
    }

    private void Inject(Goods goods, bool unknown)
    {
        var view = new MaterialSlotView();
        typeof(MaterialSlotView).GetField("goodsSlot", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(view, goodsSlot);
        typeof(MaterialSlotView).GetField("textCount", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(view, count);
        var presenter = new MaterialSlotPresenter { _view = view };
        var model = new MaterialSlotModel { Goods = goods, IsUnknown = unknown, OnCraftingNavigate = Native.New<Subject<Goods>>() };
        typeof(MaterialSlotPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { model });
    }

    private static Goods GoodsOf(int amount)
    {
        var goods = Native.New<Goods>();
        var field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Goods>.NativeClassPtr, "Amount");
        *(int*)(goods.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)) = amount;
        return goods;
    }

    [Fact]
    public void NoGoodsClearTheSlotAndLeaveTheCount()
    {
        Inject(null, unknown: true);

        Assert.Equal(new[] { "Clear" }, calls);
        Assert.False(texts.ContainsKey(count.Pointer));
    }

    [Fact]
    public void UnknownGoodsShowTheUnknownSlotAndAQuestionMark()
    {
        Inject(GoodsOf(5), unknown: true);

        Assert.Equal(new[] { "SetUnknown" }, calls);
        Assert.Equal("?", texts[count.Pointer]);
    }

    [Fact]
    public void KnownGoodsGoToTheSlotAndTheirAmountToTheCount()
    {
        var goods = GoodsOf(12);

        Inject(goods, unknown: false);

        Assert.Equal(new[] { "SetGoods " + goods.Pointer }, calls);
        Assert.Equal("12", texts[count.Pointer]);
    }
}
