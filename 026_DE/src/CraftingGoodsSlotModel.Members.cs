// The members of CraftingGoodsSlotModel (De.Scenes.dll) that CraftingGoodsSlotPresenter reads and the plain copy does not
// declare: GoodsId and Materials (native getters looked up by name). The plain copy declares no class handle: it is here.
using System;
using Il2CppInterop.Runtime;

public partial class CraftingGoodsSlotModel
{
    static CraftingGoodsSlotModel()
    {
        Il2CppClassPointerStore<CraftingGoodsSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CraftingGoodsSlotModel");
    }

    public int GoodsId => NativeMember.Value<CraftingGoodsSlotModel, int>(this, "get_GoodsId", "System.Int32");

    public Il2CppSystem.Collections.Generic.List<CraftingMaterial> Materials =>
        NativeMember.Object<CraftingGoodsSlotModel, Il2CppSystem.Collections.Generic.List<CraftingMaterial>>(this, "get_Materials", "System.Collections.Generic.List<CraftingMaterial>");
}
