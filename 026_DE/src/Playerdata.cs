// Stand-in for Playerdata of the game (no file names it; the value type of PlayerManager._playerDictionary, named by
// PlayerSlotPresenter, and of PlayerManager.Player, whose employees EmployeeScrollerPresenter reads; native class looked up under this name in De.Scenes.dll, inferred): only the member the parts call.
using System;
using Il2CppInterop.Runtime;

public class Playerdata : Il2CppSystem.Object
{
    static Playerdata()
    {
        Il2CppClassPointerStore<Playerdata>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "Playerdata");
    }

    public Playerdata(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string Nickname => IL2CPP.Il2CppStringToManaged(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Playerdata>.NativeClassPtr, false, "get_Nickname", "System.String"), this));

    public UniRx.ReactiveCollection<Employee> Employees => NativeMember.Object<Playerdata, UniRx.ReactiveCollection<Employee>>(this, "get_Employees", "UniRx.ReactiveCollection<Employee>");
}
