// What EmployeeScrollerPresenter.cs, the class's only copy, lacks for its native callers (EmployeeInfoPageView,
// EmployeeHirePageView and EmployeeSettingPopupView hand it out through Il2CppObjectPool): the class pointer of
// De.Scenes.dll's EmployeeScrollerPresenter and the pointer constructor.
using System;
using De.Scenes;
using Il2CppInterop.Runtime;

public partial class EmployeeScrollerPresenter : VerticalScrollerPresenter<EmployeeCardModel>
{
    static EmployeeScrollerPresenter()
    {
        Il2CppClassPointerStore<EmployeeScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeScrollerPresenter");
    }

    public EmployeeScrollerPresenter(IntPtr pointer) : base(pointer)
    {
    }
}
