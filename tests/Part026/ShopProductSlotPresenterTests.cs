/*
 * Checks a shop slot presenter's OnInject across three stock cases, with all native calls answered
 * by registered bodies. Product getters answer the case's popularity, cap and visible count. The
 * view's stock type and layout setters and SetSiblingIndex on the presenter's transform append
 * labels to calls, and set_text on the stock text keeps the string written. The slot view is a
 * prepared native object returned from UIManager's InstantiateUI with its private UI fields
 * written at native offsets, and two MonoSingleton getters are answered with new objects. The
 * expectation is one stock label, then one place label, plus the stock text.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using P1GameMobile.Protocol;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>A shop slot injected with its model: the view it instantiates shows the product's stock (a popular product
/// with the count left; a limited product at its visible cap sold out; an unlimited one without the stock layout), and
/// the slot takes the first place among its column's siblings only when it is the first of its column. The host answers
/// the product, singleton, view and engine calls.</summary>
public unsafe class ShopProductSlotPresenterTests
{
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    private static void Answer(IntPtr method, Func<IntPtr, IntPtr, IntPtr> body) => Il2CppRuntimeHost.Register(method, (instance, args) => body(instance, (IntPtr)args));

    /// <summary>
    /// Creates one T up front and answers the method with that same pointer on every call.
    /// </summary>
    private static void Returns<T>(IntPtr method) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        var result = Native.New<T>().Pointer;
        Answer(method, (self, args) => result);
    }

    /// <summary>
    /// Same offset write as elsewhere, but taking a raw pointer value and a target typed as object.
    /// </summary>
    private static void SetField<T>(object target, string name, IntPtr value) =>
        *(IntPtr*)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target).Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name))) = value;

    /// <summary>
    /// Popular with cap 10 and 3 visible gives STOCK and "7 left", the 10 − 3 remaining; not
    /// popular at 5 of 5 gives SOLD_OUT and no text; cap 0 turns the stock layout off and writes no
    /// text; first of a column gets place 0, otherwise place 1.
    /// </summary>
    [Theory]
    [InlineData(true, 10, 3, true, "STOCK", "7 left", 0)]
    [InlineData(false, 5, 5, false, "SOLD_OUT", null, 1)]
    [InlineData(false, 0, 0, true, "layout False", null, 0)]
    public void StockTextFollowsPopularityAndTheVisibleCapAndTheFirstOfAColumnComesFirst(bool popular, int max, int visible, bool first, string shown, string text, int place)
    {
        var calls = new List<string>();
        // Stays null unless set_text is called on the stock text object.
        string written = null;
        Answer(Method<ShopProduct>("get_IsPopularGoods", "System.Boolean"), (self, args) => Il2CppRuntimeHost.Box(popular));
        Answer(Method<ShopProduct>("get_MaxVisibleCount", "System.Int32"), (self, args) => Il2CppRuntimeHost.Box(max));
        Answer(Method<ShopProduct>("get_VisibleCount", "System.Int32"), (self, args) => Il2CppRuntimeHost.Box(visible));
        Answer(Method<ShopProductSlotView>("SetStockType", "System.Void", "ShopProductSlotView+eStockType"), (self, args) =>
        {
            // The enum argument is read as an int through its value pointer and named through the
            // managed eStockType.
            calls.Add(((ShopProductSlotView.eStockType)(*(int*)((IntPtr*)args)[0])).ToString());
            return IntPtr.Zero;
        });
        Answer(Method<ShopProductSlotView>("SetStockLayoutActive", "System.Void", "System.Boolean"), (self, args) =>
        {
            calls.Add("layout " + *(bool*)((IntPtr*)args)[0]);
            return IntPtr.Zero;
        });
        var view = Native.New<ShopProductSlotView>();
        var stock = Native.New<TMPro.TextMeshProUGUI>().Pointer;
        // set_text is registered on TMP_Text, where it is declared, and filtered to the stock text
        // by instance.
        Answer(Method<TMPro.TMP_Text>("set_text", "System.Void", "System.String"), (self, args) =>
        {
            if (self == stock)
                written = IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]);
            return IntPtr.Zero;
        });
        // The view's stock text, image, name text and currency field are written straight into its
        // native fields; only _stockText is observed.
        foreach (var (field, value) in new[] { ("_stockText", stock), ("_productImage", Native.New<UnityEngine.UI.Image>().Pointer), ("_productNameText", Native.New<TMPro.TextMeshProUGUI>().Pointer),
                     ("_productCurrencyField", Native.New<CurrencyField>().Pointer) })
            SetField<ShopProductSlotView>(view, field, value);
        var presenter = Native.New<ShopProductSlotPresenter>();
        // The presenter's root object and button are filled in so that both fields hold native
        // objects.
        SetField<ShopProductSlotPresenter>(presenter, "m_root", Native.New<UnityEngine.GameObject>().Pointer);
        SetField<ShopProductSlotPresenter>(presenter, "m_button", Native.New<LayoutCheckButton>().Pointer);
        var model = Native.New<ShopProductSlotModel>();
        Answer(Method<ShopProductSlotModel>("get_IsFirstEachColumn", "System.Boolean"), (self, args) => Il2CppRuntimeHost.Box(first));

        // The engine's part: the instantiated view, the singletons, the product and the currency it costs, and transforms.
        Answer(Method<UIManager>("InstantiateUI", "UnityEngine.MonoBehaviour", "System.String", "UnityEngine.Transform"), (self, args) => view.Pointer);
        // For each singleton a raw native object of its type argument is made and returned from
        // the static getter whose pointer sits in the wrapper's
        // NativeMethodInfoPtr_get_I_Public_Static_get_T_0 field.
        foreach (var singleton in new[] { typeof(MibeVik.MonoSingleton<MibeVik.AssetManagement.AssetManager>), typeof(MibeVik.MonoSingleton<GameShopManager>) })
        {
            // Il2CppClassPointerStore<> is closed over the type argument by reflection, because
            // the singleton types are only held as Type values here.
            var instance = IL2CPP.il2cpp_object_new((IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(singleton.GetGenericArguments()[0]).GetProperty("NativeClassPtr").GetValue(null));
            Answer((IntPtr)singleton.GetField("NativeMethodInfoPtr_get_I_Public_Static_get_T_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null), (self, args) => instance);
        }
        Returns<ShopProduct>(Method<GameShopManager>("GetProduct", "ShopProduct", "System.Int32"));
        Returns<EventDispatcher>(Method<GameShopManager>("get_EventDispatcher", "EventDispatcher"));
        Returns<Il2CppSystem.Collections.Generic.List<GameCommon.Data.Goods>>(Method<ShopProduct>("get_Goods", "System.Collections.Generic.List<GameCommon.Data.Goods>"));
        Returns<GameCommon.Data.Goods>(Method<Il2CppSystem.Collections.Generic.List<GameCommon.Data.Goods>>("get_Item", "T", "System.Int32"));
        Returns<CharacterData>(Method<MibeVik.AssetManagement.AssetManager>("GetMyCharacterData", "CharacterData"));
        Returns<CurrencyData>(Method<CharacterData>("get_Currency", "CurrencyData"));
        Returns<UnityEngine.GameObject>(Method<UnityEngine.Component>("get_gameObject", "UnityEngine.GameObject"));
        var transform = Native.New<UnityEngine.Transform>().Pointer;
        // Only the presenter's own component answers a transform; any other component gets null,
        // so SetSiblingIndex is watched on that one transform.
        Answer(Method<UnityEngine.Component>("get_transform", "UnityEngine.Transform"), (self, args) => self == presenter.Pointer ? transform : IntPtr.Zero);
        // A game object's transform is one fixed object distinct from the presenter's, so siblings
        // placed through it are not recorded.
        Returns<UnityEngine.Transform>(Method<UnityEngine.GameObject>("get_transform", "UnityEngine.Transform"));
        Answer(Method<UnityEngine.Transform>("SetSiblingIndex", "System.Void", "System.Int32"), (self, args) =>
        {
            // Only the presenter's transform is recorded, with its int index read through the
            // value pointer.
            if (self == transform)
                calls.Add("place " + *(int*)((IntPtr*)args)[0]);
            return IntPtr.Zero;
        });

        // DeclaredOnly selects the OnInject declared on the slot presenter itself rather than an
        // inherited one.
        typeof(ShopProductSlotPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Invoke(presenter, new object[] { model });

        // Exactly one stock entry and then one place entry, in that order.
        Assert.Equal(new[] { shown, "place " + place }, calls);
        // null in the sold-out and no-layout cases means set_text was never called on the stock
        // text.
        Assert.Equal(text, written);
    }
}
