// The members of De.Scenes.dll's ShopProductPanelModel that ShopProductPanelPresenter reads and the wrapper does not list
// (native getters, looked up by name): its view, the observer of its changes, the master products, the nuclear count
// owned and the purchase marks per product.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using P1GameMobile.Protocol;

public partial class ShopProductPanelModel
{
    private static IntPtr Getter(string name, string returnType) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopProductPanelModel>.NativeClassPtr, false, name, returnType);

    public ShopProductPanelView View => NativeMember.Wrap<ShopProductPanelView>(NativeMember.Call(Getter("get_View", "ShopProductPanelView"), this));

    public ShopProductPanelModelObserver ModelObserver => NativeMember.Wrap<ShopProductPanelModelObserver>(NativeMember.Call(Getter("get_ModelObserver", "ShopProductPanelModelObserver"), this));

    public Il2CppSystem.Collections.Generic.List<ShopProduct> MstShopProducts =>
        NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<ShopProduct>>(NativeMember.Call(Getter("get_MstShopProducts", "System.Collections.Generic.List<P1GameMobile.Protocol.ShopProduct>"), this));

    public int TotalOwnNuclearCount => NativeMember.Unbox<int>(NativeMember.Call(Getter("get_TotalOwnNuclearCount", "System.Int32"), this));

    public Il2CppStructArray<int> PurchaseProduct => NativeMember.Wrap<Il2CppStructArray<int>>(NativeMember.Call(Getter("get_PurchaseProduct", "System.Int32[]"), this));
}
