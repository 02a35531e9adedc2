// Stand-in for EmployeeScrollerPresenter of the game's De.Scenes assembly, in the form its callers use: a native
// scroller component that EmployeeInfoPageView, EmployeeHirePageView and EmployeeSettingPopupView hand out
// through Il2CppObjectPool. EmployeeScrollerPresenter.cs, the class's only copy, is out of the build: it is
// written against members that no part holds (see .scratch/slices/26-3.leftout.md). Only the members the parts call.
using System;
using De.Scenes;
using Il2CppInterop.Runtime;

public class EmployeeScrollerPresenter : VerticalScrollerPresenter<EmployeeCardModel>
{
    static EmployeeScrollerPresenter()
    {
        Il2CppClassPointerStore<EmployeeScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeScrollerPresenter");
    }

    public EmployeeScrollerPresenter(IntPtr pointer) : base(pointer)
    {
    }
}
