// Stand-in for the game's InventoryGoodsSlotRowCellView (De.Scenes; no part holds it): the cell view of one row of
// inventory slots that StashScrollerPresenter hands its rows to. Wrapper style; only the member that caller calls
// (the native method, looked up by name).
using System;
using EnhancedUI.EnhancedScroller;
using Il2CppInterop.Runtime;

public class InventoryGoodsSlotRowCellView : EnhancedScrollerCellView
{
    static InventoryGoodsSlotRowCellView()
    {
        Il2CppClassPointerStore<InventoryGoodsSlotRowCellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryGoodsSlotRowCellView");
    }

    public InventoryGoodsSlotRowCellView(IntPtr pointer)
        : base(pointer)
    {
    }

    public void SetData(Il2CppSystem.Object row) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryGoodsSlotRowCellView>.NativeClassPtr, false, "SetData", "System.Void", "System.Object"), this, IL2CPP.Il2CppObjectBaseToPtr(row));
}
