// Stand-in for StorageSlotScrollerPresenter of the game's De.Scenes assembly (no part holds it): the type of StoragePopupView's native scroller. Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class StorageSlotScrollerPresenter : De.Scenes.VerticalScrollerPresenter<StorageSlotModel>
{
    static StorageSlotScrollerPresenter()
    {
        Il2CppClassPointerStore<StorageSlotScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StorageSlotScrollerPresenter");
    }

    public StorageSlotScrollerPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
