// The members of De.Scenes.dll's EmployeeCardModel that EmployeeScrollerPresenter calls and the class does not hold:
// the four-argument constructor, SetSelect, SetBackground and Employee (native methods looked up by name).
using System;
using Il2CppInterop.Runtime;

public unsafe partial class EmployeeCardModel
{
    /// <summary>
    /// il2cpp_object_new only allocates the native object, so the body must then run the native
    /// four-argument .ctor on it. Until that call returns, the wrapper points at an object no
    /// constructor has set up.
    /// </summary>
    public EmployeeCardModel(Employee employee, Il2CppSystem.Object sprites, Il2Cpp.LocalizationManager localization, EmployeeScrollerMode mode)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr))
    {
        // Object arguments go as their native pointers and the enum mode as the address of the
        // parameter. The void** cast hands these same slots to NativeMember.Call.
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(employee);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(sprites);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(localization);
        args[3] = (IntPtr)(&mode);
        NativeMember.Call<EmployeeCardModel>(this, ".ctor", "System.Void", (void**)args, "Employee", "Il2CppSystem.Object", "LocalizationManager", "EmployeeScrollerMode");
    }

    public Employee Employee => NativeMember.Object<EmployeeCardModel, Employee>(this, "get_Employee", "Employee");

    public void SetSelect(bool value)
    {
        // SetSelect and SetBackground pass their bool by address, as native value-type arguments
        // are passed, and name System.Boolean so the lookup matches the signature.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&value);
        NativeMember.Call<EmployeeCardModel>(this, "SetSelect", "System.Void", (void**)args, "System.Boolean");
    }

    public void SetBackground(bool value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&value);
        NativeMember.Call<EmployeeCardModel>(this, "SetBackground", "System.Void", (void**)args, "System.Boolean");
    }
}
