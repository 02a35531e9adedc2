// The rest of DraggingGoodsSlotPresenter (De.Scenes.dll) that DraggingGoodsSlotPresenter.cs, its only copy, lacks: the native class and the
// pointer constructor through which ScrapPopupView, ShopPopupView, InventoryManagementPageView, KeyInteractionPopupView, RegisterItemUsedPopupView wrap it (they name it as the type of a native member).
using System;
using Il2CppInterop.Runtime;

public partial class DraggingGoodsSlotPresenter
{
    static DraggingGoodsSlotPresenter()
    {
        Il2CppClassPointerStore<DraggingGoodsSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "DraggingGoodsSlotPresenter");
    }

    public DraggingGoodsSlotPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
