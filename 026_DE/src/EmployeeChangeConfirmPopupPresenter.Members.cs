// The members of EmployeeChangeConfirmPopupPresenter (De.Scenes.dll) that EmployeeChangeConfirmPopupPresenter.cs calls
// and does not declare: its click handlers and SetHighlightIfControllerExist (native methods of its own class, looked
// up by name), and the class pointer they need.
using Il2CppInterop.Runtime;

public partial class EmployeeChangeConfirmPopupPresenter
{
    static EmployeeChangeConfirmPopupPresenter()
    {
        Il2CppClassPointerStore<EmployeeChangeConfirmPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeChangeConfirmPopupPresenter");
    }

    private void OnClickCancel() => NativeMember.Call<EmployeeChangeConfirmPopupPresenter>(this, "OnClickCancel", "System.Void");

    private void OnClickConfirm() => NativeMember.Call<EmployeeChangeConfirmPopupPresenter>(this, "OnClickConfirm", "System.Void");

    private void SetHighlightIfControllerExist() => NativeMember.Call<EmployeeChangeConfirmPopupPresenter>(this, "SetHighlightIfControllerExist", "System.Void");
}
