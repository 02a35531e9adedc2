// Stand-in for EmployeeCardPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, the De.Scenes views): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class EmployeeCardPresenter : MibeVik.Mvp.Presenter
{
    static EmployeeCardPresenter()
    {
        Il2CppClassPointerStore<EmployeeCardPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeCardPresenter");
    }

    public EmployeeCardPresenter(IntPtr pointer) : base(pointer)
    {
    }
}
