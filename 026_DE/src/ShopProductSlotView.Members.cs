// What De.Scenes.dll's ShopProductSlotView lacks in the plain copy and ShopProductSlotPresenter calls: its native class,
// the pointer constructor, the nested enum eStockType (its values in the order the presenter names them), the native
// fields _stockText, _productCurrencyField, _productImage, _productNameText, _productId and _onProductDataChanged, and
// SetStockLayoutActive, SetStockType and SetPGState (native methods), looked up by name.
using System;
using GameCommon.Event;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine.UI;

public unsafe partial class ShopProductSlotView
{
    /// <summary>
    /// Native field handles, filled once by the static constructor below; each property reads or
    /// writes its field on this instance through the matching handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__stockText;
    private static readonly IntPtr NativeFieldInfoPtr__productCurrencyField;
    private static readonly IntPtr NativeFieldInfoPtr__productImage;
    private static readonly IntPtr NativeFieldInfoPtr__productNameText;
    private static readonly IntPtr NativeFieldInfoPtr__productId;
    private static readonly IntPtr NativeFieldInfoPtr__onProductDataChanged;
    private static readonly IntPtr NativeFieldInfoPtr_PurchasableComp;
    private static readonly IntPtr NativeFieldInfoPtr_SellableComp;
    private static readonly IntPtr NativeFieldInfoPtr_PurchasableEffect;
    private static readonly IntPtr NativeFieldInfoPtr_SellableEffect;

    /// <summary>
    /// The class pointer is stored first because every field lookup here takes it, and Method reads
    /// it from the same store on each call.
    /// </summary>
    static ShopProductSlotView()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ShopProductSlotView");
        Il2CppClassPointerStore<ShopProductSlotView>.NativeClassPtr = klass;
        NativeFieldInfoPtr__stockText = IL2CPP.GetIl2CppField(klass, "_stockText");
        NativeFieldInfoPtr__productCurrencyField = IL2CPP.GetIl2CppField(klass, "_productCurrencyField");
        NativeFieldInfoPtr__productImage = IL2CPP.GetIl2CppField(klass, "_productImage");
        NativeFieldInfoPtr__productNameText = IL2CPP.GetIl2CppField(klass, "_productNameText");
        NativeFieldInfoPtr__productId = IL2CPP.GetIl2CppField(klass, "_productId");
        NativeFieldInfoPtr__onProductDataChanged = IL2CPP.GetIl2CppField(klass, "_onProductDataChanged");
        NativeFieldInfoPtr_PurchasableComp = IL2CPP.GetIl2CppField(klass, "PurchasableComp");
        NativeFieldInfoPtr_SellableComp = IL2CPP.GetIl2CppField(klass, "SellableComp");
        NativeFieldInfoPtr_PurchasableEffect = IL2CPP.GetIl2CppField(klass, "PurchasableEffect");
        NativeFieldInfoPtr_SellableEffect = IL2CPP.GetIl2CppField(klass, "SellableEffect");
    }

    public ShopProductSlotView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// SetStockType passes this enum by address as its underlying int, so each member's number
    /// (STOCK 0, SOLD_OUT 1) has to match the native enum's value for the same state.
    /// </summary>
    public enum eStockType
    {
        STOCK,
        SOLD_OUT,
    }

    public TextMeshProUGUI _stockText => NativeMember.Object<TextMeshProUGUI>(this, NativeFieldInfoPtr__stockText);

    public CurrencyField _productCurrencyField => NativeMember.Object<CurrencyField>(this, NativeFieldInfoPtr__productCurrencyField);

    public Image _productImage => NativeMember.Object<Image>(this, NativeFieldInfoPtr__productImage);

    public TextMeshProUGUI _productNameText => NativeMember.Object<TextMeshProUGUI>(this, NativeFieldInfoPtr__productNameText);

    /// <summary>
    /// Write-only: NativeMember.Value gives an assignable reference to the native field, so the int
    /// is written straight into the object's memory at that field.
    /// </summary>
    public int _productId
    {
        set => NativeMember.Value<int>(this, NativeFieldInfoPtr__productId) = value;
    }

    /// <summary>
    /// Write-only: the managed Action is converted to a native delegate first, and its pointer is
    /// stored with il2cpp_gc_wbarrier_set_field at the address Unsafe computes, so the garbage
    /// collector sees the new reference. A null value is still converted and stored.
    /// </summary>
    public Action<Il2CppSystem.Collections.Generic.IList<ShopProductChangeData>> _onProductDataChanged
    {
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Unsafe(NativeFieldInfoPtr__onProductDataChanged),
            IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IList<ShopProductChangeData>>>(value)));
    }

    /// <summary>
    /// Like SetStockType and SetPGState, this passes its value argument by address, which is how
    /// the native invoke takes value types; the method handle is looked up by name and argument
    /// types on every call.
    /// </summary>
    public void SetStockLayoutActive(bool active) => NativeMember.Call(Method("SetStockLayoutActive", "System.Void", "System.Boolean"), this, (IntPtr)(&active));

    public void SetStockType(eStockType stockType) => NativeMember.Call(Method("SetStockType", "System.Void", "ShopProductSlotView+eStockType"), this, (IntPtr)(&stockType));

    public void SetPGState(bool state) => NativeMember.Call(Method("SetPGState", "System.Void", "System.Boolean"), this, (IntPtr)(&state));

    /// <summary>
    /// The field's address is the object's base pointer plus the offset from the field descriptor;
    /// for an offset of 0x40 the result is Pointer + 64 bytes.
    /// </summary>
    private byte* Unsafe(IntPtr field) => (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(field);

    /// <summary>
    /// The lookup is not cached, so each call resolves the handle again against the class pointer
    /// set in the static constructor.
    /// </summary>
    private static IntPtr Method(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopProductSlotView>.NativeClassPtr, false, name, returnType, argTypes);

    /// <summary>The highlight components and effect materials ShopProductPanelPresenter fades in (native fields, by name).</summary>
    public UnityEngine.Behaviour PurchasableComp => NativeMember.Object<UnityEngine.Behaviour>(this, NativeFieldInfoPtr_PurchasableComp);

    /// <summary>
    /// Like PurchasableComp, these are read-only reads of inspector-set native fields, wrapped on
    /// each access.
    /// </summary>
    public UnityEngine.Behaviour SellableComp => NativeMember.Object<UnityEngine.Behaviour>(this, NativeFieldInfoPtr_SellableComp);

    public UnityEngine.Material PurchasableEffect => NativeMember.Object<UnityEngine.Material>(this, NativeFieldInfoPtr_PurchasableEffect);

    public UnityEngine.Material SellableEffect => NativeMember.Object<UnityEngine.Material>(this, NativeFieldInfoPtr_SellableEffect);
}
