// The member of De.InGame.dll's Employee that SalesSlotPresenter reads and the stand-in does not list: Type (the native
// getter, looked up by name), and Id, which EmployeeScrollerPresenter reads, and CharId, EmployeeState and NickName, which
// EmployeeFirePopupPresenter reads.
using Il2CppInterop.Runtime;

public partial class Employee
{
    public int Id => NativeMember.Unbox<int>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Employee>.NativeClassPtr, false, "get_Id", "System.Int32"), this));

    public EmployeeType Type => NativeMember.Unbox<EmployeeType>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Employee>.NativeClassPtr, false, "get_Type", "EmployeeType"), this));

    public int CharId => NativeMember.Value<Employee, int>(this, "get_CharId", "System.Int32");

    public EmployeeState EmployeeState => NativeMember.Value<Employee, EmployeeState>(this, "get_EmployeeState", "EmployeeState");

    public NickName NickName => NativeMember.Object<Employee, NickName>(this, "get_NickName", "NickName");
}
