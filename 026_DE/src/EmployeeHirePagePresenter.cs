// Stand-in for EmployeeHirePagePresenter of the game's De.Scenes assembly (no part holds it): the type of TycoonMenuPopupView's native employeeHirePage. Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class EmployeeHirePagePresenter : De.Scenes.MVP_Base.BasePanelPresenter
{
    static EmployeeHirePagePresenter()
    {
        Il2CppClassPointerStore<EmployeeHirePagePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeHirePagePresenter");
    }

    public EmployeeHirePagePresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
