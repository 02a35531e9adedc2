// The members of De.Scenes.dll's ShopProductPanelView that ShopProductPanelPresenter reads and the wrapper does not list
// (native fields, looked up by name).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class ShopProductPanelView
{
    // Looked up with the class (a static initialiser runs before the static constructor), before any object is laid out.
    private static readonly IntPtr NativeClass = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ShopProductPanelView");
    private static readonly IntPtr NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(NativeClass, "CloseButton");
    private static readonly IntPtr NativeFieldInfoPtr_ProductScroller = IL2CPP.GetIl2CppField(NativeClass, "ProductScroller");
    private static readonly IntPtr NativeFieldInfoPtr_ModalLayer = IL2CPP.GetIl2CppField(NativeClass, "ModalLayer");
    private static readonly IntPtr NativeFieldInfoPtr_SellableEffect = IL2CPP.GetIl2CppField(NativeClass, "SellableEffect");
    private static readonly IntPtr NativeFieldInfoPtr_PurchasableEffect = IL2CPP.GetIl2CppField(NativeClass, "PurchasableEffect");
    private static readonly IntPtr NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(NativeClass, "Message");

    public Button CloseButton => NativeMember.Object<Button>(this, NativeFieldInfoPtr_CloseButton);

    public ShopProductScrollerPresenter ProductScroller => NativeMember.Object<ShopProductScrollerPresenter>(this, NativeFieldInfoPtr_ProductScroller);

    public Transform ModalLayer => NativeMember.Object<Transform>(this, NativeFieldInfoPtr_ModalLayer);

    public Material SellableEffect => NativeMember.Object<Material>(this, NativeFieldInfoPtr_SellableEffect);

    public Material PurchasableEffect => NativeMember.Object<Material>(this, NativeFieldInfoPtr_PurchasableEffect);

    public ShopProductMessage Message => NativeMember.Object<ShopProductMessage>(this, NativeFieldInfoPtr_Message);
}
