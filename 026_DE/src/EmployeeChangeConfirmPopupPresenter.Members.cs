// The members of EmployeeChangeConfirmPopupPresenter (De.Scenes.dll) that EmployeeChangeConfirmPopupPresenter.cs calls
// and does not declare: its click handlers, which close it with its result, and SetHighlightIfControllerExist, written
// on its view and the engine's input; and the class pointer.
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;

public partial class EmployeeChangeConfirmPopupPresenter
{
    static EmployeeChangeConfirmPopupPresenter()
    {
        Il2CppClassPointerStore<EmployeeChangeConfirmPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeChangeConfirmPopupPresenter");
    }

    private void OnClickCancel() => Close(Value.Failed);

    private void OnClickConfirm() => Close(Value.Success);

    /// <summary>With a gamepad connected the confirm button holds the selection, so the pad starts on it.</summary>
    private void SetHighlightIfControllerExist()
    {
        if (Gamepad.current != null)
        {
            EventSystem.current.SetSelectedGameObject(_view.Confirm_Button.gameObject);
        }
    }
}
