// Stand-in for EmployeeInfoPagePresenter of the game's De.Scenes assembly (no part holds it): the type of TycoonMenuPopupView's native employeeInfoPage. Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class EmployeeInfoPagePresenter : De.Scenes.MVP_Base.BasePanelPresenter
{
    static EmployeeInfoPagePresenter()
    {
        Il2CppClassPointerStore<EmployeeInfoPagePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeInfoPagePresenter");
    }

    public EmployeeInfoPagePresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
