// The members of CraftingGoodsSlotModel (De.Scenes.dll) that CraftingGoodsSlotPresenter reads and the plain copy does not
// declare: Materials (a native getter looked up by name). The plain copy declares no class handle: it is here,
// with the handle of its CraftingId field (native code makes these models, so the field is the native model's own).
using System;
using Il2CppInterop.Runtime;

public partial class CraftingGoodsSlotModel
{
    private static readonly IntPtr NativeFieldInfoPtr_CraftingId;

    static CraftingGoodsSlotModel()
    {
        Il2CppClassPointerStore<CraftingGoodsSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CraftingGoodsSlotModel");
        NativeFieldInfoPtr_CraftingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingGoodsSlotModel>.NativeClassPtr, "CraftingId");
    }

    public Il2CppSystem.Collections.Generic.List<CraftingMaterial> Materials =>
        NativeMember.Object<CraftingGoodsSlotModel, Il2CppSystem.Collections.Generic.List<CraftingMaterial>>(this, "get_Materials", "System.Collections.Generic.List<CraftingMaterial>");
}
