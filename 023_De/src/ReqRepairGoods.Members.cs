// The field of the single repair request that WeaponRepairPopupPresenter fills and the wrapper does not list (native
// field looked up by name): the goods code to repair.
using System;
using Il2CppInterop.Runtime;

public partial class ReqRepairGoods
{
    private static readonly IntPtr NativeFieldInfoPtr_goodsCode = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqRepairGoods"), "goodsCode");

    public int goodsCode
    {
        get => NativeMember.Value<int>(this, NativeFieldInfoPtr_goodsCode);
        set => NativeMember.Value<int>(this, NativeFieldInfoPtr_goodsCode) = value;
    }
}
