// Stand-in for LootingInventoryPanelPresenter of the game's De.Scenes assembly, in the form its callers use: a native panel that InventoryManagementPageView hands out through Il2CppObjectPool. LootingInventoryPanelPresenter.cs, the class's only copy, is out of the build: it is written against members that no part holds (see .scratch/slices/26-4.leftout.md).
// Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class LootingInventoryPanelPresenter : DE.Scenes.MVP_Base.BasePanelPresenter
{
    static LootingInventoryPanelPresenter()
    {
        Il2CppClassPointerStore<LootingInventoryPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LootingInventoryPanelPresenter");
    }

    public LootingInventoryPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
