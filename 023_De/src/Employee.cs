// Stand-in for Employee of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers, the De.InGame.dll classes that use it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public partial class Employee : Il2CppSystem.Object
{
    static Employee()
    {
        Il2CppClassPointerStore<Employee>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Employee");
    }

    public Employee(IntPtr pointer) : base(pointer)
    {
    }
}
