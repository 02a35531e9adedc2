// The members of ShopProduct that ShopProductSlotPresenter reads and the stand-in does not list: its name, goods and
// stock counts (native getters, looked up by name).
using System;
using Il2CppInterop.Runtime;

namespace P1GameMobile.Protocol;

public partial class ShopProduct
{
    private static IntPtr Getter(string name, string returnType) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopProduct>.NativeClassPtr, false, name, returnType);

    public string Name => IL2CPP.Il2CppStringToManaged(NativeMember.Call(Getter("get_Name", "System.String"), this));

    public bool IsPopularGoods => NativeMember.Unbox<bool>(NativeMember.Call(Getter("get_IsPopularGoods", "System.Boolean"), this));

    public int MaxVisibleCount => NativeMember.Unbox<int>(NativeMember.Call(Getter("get_MaxVisibleCount", "System.Int32"), this));

    public int VisibleCount => NativeMember.Unbox<int>(NativeMember.Call(Getter("get_VisibleCount", "System.Int32"), this));

    public Il2CppSystem.Collections.Generic.List<GameCommon.Data.Goods> Goods =>
        NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<GameCommon.Data.Goods>>(NativeMember.Call(Getter("get_Goods", "System.Collections.Generic.List<GameCommon.Data.Goods>"), this));

    /// <summary>The product's master id (ShopProductPanelPresenter logs it).</summary>
    public int MstProductId => NativeMember.Unbox<int>(NativeMember.Call(Getter("get_MstProductId", "System.Int32"), this));
}
