// What LootingInventoryPanelPresenter.cs, the class's only copy, lacks for its native callers (InventoryManagementPageView
// hands it out through Il2CppObjectPool): its native class pointer and its pointer constructor.
using System;
using Il2CppInterop.Runtime;

public partial class LootingInventoryPanelPresenter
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
