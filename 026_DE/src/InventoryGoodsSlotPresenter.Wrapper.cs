// Stand-in for InventoryGoodsSlotPresenter of the game's De.Scenes assembly, in the form its callers use: a native
// slot component that many views hold and hand out through Il2CppObjectPool, and whose nested ELayout
// InventoryGoodsSlotModel reads. DE/Scenes/InventoryGoodsSlotPresenter.cs, the class's only copy, is out of the
// build: it is written against members that no part holds (see .scratch/slices/26-4.leftout.md); its ELayout
// stands here as written there. Only the members the parts call.
using System;
using De.Scenes;
using Il2CppInterop.Runtime;

public class InventoryGoodsSlotPresenter : BaseSlotPresenter<InventoryGoodsSlotModel>
{
    public enum ELayout
    {
        Normal,
        Locked,
        Unrevealed,
        Revealing,
    }

    static InventoryGoodsSlotPresenter()
    {
        Il2CppClassPointerStore<InventoryGoodsSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryGoodsSlotPresenter");
    }

    public InventoryGoodsSlotPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
