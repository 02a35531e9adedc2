// The members of De.Scenes.dll's EmployeeFirePopupModel that EmployeeFirePopupPresenter reads and the wrapper does not
// list: the fire result, the previous and new referee and the custom data (native getters looked up by name).
using Il2CppInterop.Runtime;

public partial class EmployeeFirePopupModel
{
    public FireResultType ResultType => NativeMember.Value<EmployeeFirePopupModel, FireResultType>(this, "get_ResultType", "FireResultType");

    public Employee previousReferee => NativeMember.Object<EmployeeFirePopupModel, Employee>(this, "get_previousReferee", "Employee");

    public Employee newReferee => NativeMember.Object<EmployeeFirePopupModel, Employee>(this, "get_newReferee", "Employee");

    public SfariCustom sfariCustom => NativeMember.Object<EmployeeFirePopupModel, SfariCustom>(this, "get_sfariCustom", "SfariCustom");
}
