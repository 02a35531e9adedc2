// The fields of the repair-all request that WeaponRepairPopupPresenter fills and the wrapper does not list (native
// fields looked up by name): the characters and the goods codes to repair.
using System;
using Il2CppInterop.Runtime;

public partial class ReqRepairAllGoods
{
    private static readonly IntPtr NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqRepairAllGoods"), "characterId");
    private static readonly IntPtr NativeFieldInfoPtr_goodsCode = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqRepairAllGoods"), "goodsCode");

    public Il2CppSystem.Collections.Generic.List<int> characterId
    {
        get => NativeMember.Object<Il2CppSystem.Collections.Generic.List<int>>(this, NativeFieldInfoPtr_characterId);
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppSystem.Collections.Generic.List<int> goodsCode
    {
        get => NativeMember.Object<Il2CppSystem.Collections.Generic.List<int>>(this, NativeFieldInfoPtr_goodsCode);
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsCode), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
