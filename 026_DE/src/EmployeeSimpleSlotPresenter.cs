// Stand-in for EmployeeSimpleSlotPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, SalesSlotView's field and TycoonResultPopupView's native getter; base inferred from its name and its neighbours): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class EmployeeSimpleSlotPresenter : MibeVik.Mvp.Presenter
{
    static EmployeeSimpleSlotPresenter()
    {
        Il2CppClassPointerStore<EmployeeSimpleSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeSimpleSlotPresenter");
    }

    public EmployeeSimpleSlotPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
