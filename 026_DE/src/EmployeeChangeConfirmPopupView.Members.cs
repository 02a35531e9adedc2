// The members of EmployeeChangeConfirmPopupView that EmployeeChangeConfirmPopupPresenter calls and the wrapper does not
// list: OnClickCloseWithBackground and PlayAppearAnimationAsync (native members looked up by name).
using Cysharp.Threading.Tasks;
using UniRx;

public partial class EmployeeChangeConfirmPopupView
{
    public Il2CppSystem.IObservable<Unit> OnClickCloseWithBackground =>
        NativeMember.Object<EmployeeChangeConfirmPopupView, Il2CppSystem.IObservable<Unit>>(this, "get_OnClickCloseWithBackground", "System.IObservable<UniRx.Unit>");

    public UniTask PlayAppearAnimationAsync() =>
        NativeMember.Object<EmployeeChangeConfirmPopupView, UniTask>(this, "PlayAppearAnimationAsync", "Cysharp.Threading.Tasks.UniTask");
}
