// The members of De.Scenes.dll's ShopProductSlotModel that ShopProductSlotPresenter reads and the wrapper does not list
// (native getters, looked up by name).
using System;
using Il2CppInterop.Runtime;

public partial class ShopProductSlotModel
{
    private static IntPtr Getter(string name, string returnType) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopProductSlotModel>.NativeClassPtr, false, name, returnType);

    public string PrefabName => IL2CPP.Il2CppStringToManaged(NativeMember.Call(Getter("get_PrefabName", "System.String"), this));

    public int ProductId => NativeMember.Unbox<int>(NativeMember.Call(Getter("get_ProductId", "System.Int32"), this));

    public string ProductImageFileName => IL2CPP.Il2CppStringToManaged(NativeMember.Call(Getter("get_ProductImageFileName", "System.String"), this));

    public int PSNameScaleCount => NativeMember.Unbox<int>(NativeMember.Call(Getter("get_PSNameScaleCount", "System.Int32"), this));

    public bool IsFirstEachColumn => NativeMember.Unbox<bool>(NativeMember.Call(Getter("get_IsFirstEachColumn", "System.Boolean"), this));

    /// <summary>A new slot model for a master product and the nuclear count owned (the native constructor, looked up by name).</summary>
    public unsafe ShopProductSlotModel(P1GameMobile.Protocol.ShopProduct masterShopProduct, int totalOwnNuclearCount)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopProductSlotModel>.NativeClassPtr))
    {
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopProductSlotModel>.NativeClassPtr, false, ".ctor", "System.Void", "P1GameMobile.Protocol.ShopProduct", "System.Int32"), this,
            IL2CPP.Il2CppObjectBaseToPtr(masterShopProduct), (IntPtr)(&totalOwnNuclearCount));
    }

    /// <summary>The slot's purchase state (the native nested enum; the values ShopProductPanelPresenter names).</summary>
    [Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "ShopProductSlotModel/PurchaseStatus")]
    public enum PurchaseStatus
    {
        Purchasable,
        Sellable,
    }

    public UniRx.Subject<UniRx.Unit> PurchasePerform => NativeMember.Wrap<UniRx.Subject<UniRx.Unit>>(NativeMember.Call(Getter("get_PurchasePerform", "UniRx.Subject<UniRx.Unit>"), this));

    public P1GameMobile.Protocol.ShopProduct MasterShopProduct => NativeMember.Wrap<P1GameMobile.Protocol.ShopProduct>(NativeMember.Call(Getter("get_MasterShopProduct", "P1GameMobile.Protocol.ShopProduct"), this));

    public UniRx.ReactiveProperty<PurchaseStatus> State => NativeMember.Wrap<UniRx.ReactiveProperty<PurchaseStatus>>(NativeMember.Call(Getter("get_State", "UniRx.ReactiveProperty<ShopProductSlotModel/PurchaseStatus>"), this));
}
