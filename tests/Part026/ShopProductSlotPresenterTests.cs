using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using P1GameMobile.Protocol;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>A shop slot's stock text: a popular product shows its stock with the count left; a limited product at its
/// visible cap is sold out; an unlimited one hides the stock layout. The host answers the product and view calls.</summary>
public unsafe class ShopProductSlotPresenterTests
{
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    private static void Answer(IntPtr method, Func<IntPtr, IntPtr, IntPtr> body) => Il2CppRuntimeHost.Register(method, (instance, args) => body(instance, (IntPtr)args));

    [Theory]
    [InlineData(true, 10, 3, "STOCK", "7 left")]
    [InlineData(false, 5, 5, "SOLD_OUT", null)]
    [InlineData(false, 0, 0, "layout False", null)]
    public void StockTextFollowsPopularityAndTheVisibleCap(bool popular, int max, int visible, string shown, string text)
    {
        var calls = new List<string>();
        string written = null;
        var product = Native.New<ShopProduct>();
        Answer(Method<ShopProduct>("get_IsPopularGoods", "System.Boolean"), (self, args) => Il2CppRuntimeHost.Box(popular));
        Answer(Method<ShopProduct>("get_MaxVisibleCount", "System.Int32"), (self, args) => Il2CppRuntimeHost.Box(max));
        Answer(Method<ShopProduct>("get_VisibleCount", "System.Int32"), (self, args) => Il2CppRuntimeHost.Box(visible));
        Answer(Method<ShopProductSlotView>("SetStockType", "System.Void", "ShopProductSlotView+eStockType"), (self, args) =>
        {
            calls.Add(((ShopProductSlotView.eStockType)(*(int*)((IntPtr*)args)[0])).ToString());
            return IntPtr.Zero;
        });
        Answer(Method<ShopProductSlotView>("SetStockLayoutActive", "System.Void", "System.Boolean"), (self, args) =>
        {
            calls.Add("layout " + *(bool*)((IntPtr*)args)[0]);
            return IntPtr.Zero;
        });
        Answer(Method<TMPro.TMP_Text>("set_text", "System.Void", "System.String"), (self, args) =>
        {
            written = IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]);
            return IntPtr.Zero;
        });
        var view = Native.New<ShopProductSlotView>();
        *(IntPtr*)(view.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopProductSlotView>.NativeClassPtr, "_stockText"))) = Native.New<TMPro.TextMeshProUGUI>().Pointer;
        var presenter = Native.New<ShopProductSlotPresenter>();
        typeof(ShopProductSlotPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, view);

        typeof(ShopProductSlotPresenter).GetMethod("SetStockText", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { product });

        Assert.Equal(new[] { shown }, calls);
        Assert.Equal(text, written);
    }
}
