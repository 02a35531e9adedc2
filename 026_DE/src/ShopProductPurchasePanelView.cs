// Stand-in for ShopProductPurchasePanelView of the game's De.Scenes assembly (no part holds it): only the member
// ShopProductPanelPresenter calls, its static ShowAsync (looked up by name).
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using P1GameMobile.Protocol;
using UnityEngine;

/// <summary>The purchase confirmation shown over the shop panel for one product.</summary>
public class ShopProductPurchasePanelView : MibeVik.Mvp.View
{
    static ShopProductPurchasePanelView()
    {
        Il2CppClassPointerStore<ShopProductPurchasePanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ShopProductPurchasePanelView");
    }

    public ShopProductPurchasePanelView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Shows the confirmation on the layer; onOk runs when it is confirmed. The native method runs to its end here.</summary>
    public static UniTask ShowAsync(Transform layer, ShopProduct product, Il2CppSystem.Threading.CancellationToken token, Action onOk = null)
    {
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopProductPurchasePanelView>.NativeClassPtr, false, "ShowAsync", "Cysharp.Threading.Tasks.UniTask", "UnityEngine.Transform", "P1GameMobile.Protocol.ShopProduct", "System.Threading.CancellationToken", "System.Action"), null,
            IL2CPP.Il2CppObjectBaseToPtr(layer), IL2CPP.Il2CppObjectBaseToPtr(product), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token)),
            onOk == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(onOk)));
        return default;
    }
}
