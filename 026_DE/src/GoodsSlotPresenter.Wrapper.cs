// The rest of GoodsSlotPresenter (De.Scenes.dll) that GoodsSlotPresenter.cs, its only copy, lacks and its callers use:
// the native class and the pointer constructor through which the views (StorageSlotView, WeaponRepairPopupView,
// InGameQuickSlotView, ...) hand it out via Il2CppObjectPool.
using System;
using Il2CppInterop.Runtime;

public partial class GoodsSlotPresenter
{
    static GoodsSlotPresenter()
    {
        Il2CppClassPointerStore<GoodsSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsSlotPresenter");
    }

    public GoodsSlotPresenter(IntPtr pointer) : base(pointer)
    {
    }
}
