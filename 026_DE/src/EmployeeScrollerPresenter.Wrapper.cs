// The rest of EmployeeScrollerPresenter (De.Scenes.dll) that EmployeeScrollerPresenter.cs, its only copy, lacks: the
// native class and the pointer constructor through which EmployeeInfoPageView, EmployeeHirePageView and
// EmployeeSettingPopupView hand it out via Il2CppObjectPool.
using System;
using De.Scenes;
using Il2CppInterop.Runtime;

public partial class EmployeeScrollerPresenter
{
    static EmployeeScrollerPresenter()
    {
        Il2CppClassPointerStore<EmployeeScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeScrollerPresenter");
    }

    public EmployeeScrollerPresenter(IntPtr pointer) : base(pointer)
    {
    }
}
