// Stand-in for the observer of ShopProductPanelModel's changes in the game's De.Scenes assembly (no file names the type;
// ShopProductPanelPresenter subscribes to it and watches its master products): only the members the parts call.
// The class name is inferred from the model's ModelObserver member.
using System;
using Il2CppInterop.Runtime;
using P1GameMobile.Protocol;
using UniRx;

/// <summary>An observable of the panel model's changes that also lists the model's master products.</summary>
public class ShopProductPanelModelObserver : Il2CppSystem.IObservable<Unit>
{
    static ShopProductPanelModelObserver()
    {
        Il2CppClassPointerStore<ShopProductPanelModelObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ShopProductPanelModelObserver");
    }

    public ShopProductPanelModelObserver(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Collections.Generic.List<ShopProduct> MstShopProducts =>
        NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<ShopProduct>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopProductPanelModelObserver>.NativeClassPtr, false, "get_MstShopProducts", "System.Collections.Generic.List<P1GameMobile.Protocol.ShopProduct>"), this));
}
