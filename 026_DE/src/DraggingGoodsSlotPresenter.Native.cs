// The native form of DraggingGoodsSlotPresenter that its callers use (ScrapPopupView, ShopPopupView, InventoryManagementPageView, KeyInteractionPopupView, RegisterItemUsedPopupView name it as the type of a native
// member and wrap its pointer): its native class and the pointer constructor. The plain file DraggingGoodsSlotPresenter.cs is
// left out of the build (its bodies call members no part holds; see .scratch/slices/26-2.leftout.md).
using System;
using Il2CppInterop.Runtime;

public partial class DraggingGoodsSlotPresenter : De.Scenes.BaseSlotPresenter<DraggingGoodsSlotModel>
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
