// Stand-in for VerticalRowCellView of the game's De.Scenes.dll (no file names it; global namespace, assembly inferred
// from its caller EmployeeScrollerPresenter): a row cell of a vertical scroller, only the members the parts call.
using System;
using EnhancedUI.EnhancedScroller;
using Il2CppInterop.Runtime;

public unsafe class VerticalRowCellView : EnhancedScrollerCellView
{
    static VerticalRowCellView()
    {
        Il2CppClassPointerStore<VerticalRowCellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "VerticalRowCellView");
    }

    public VerticalRowCellView(IntPtr pointer) : base(pointer)
    {
    }

    public EmployeeCardModel Value => NativeMember.Object<VerticalRowCellView, EmployeeCardModel>(this, "get_Value", "EmployeeCardModel");

    public void RefreshCellView() => NativeMember.Call<VerticalRowCellView>(this, "RefreshCellView", "System.Void");

    public EmployeeCardView GetCellView(EmployeeCardModel cardModel)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cardModel);
        return NativeMember.Object<VerticalRowCellView, EmployeeCardView>(this, "GetCellView", "EmployeeCardView", (void**)args, "EmployeeCardModel");
    }
}
