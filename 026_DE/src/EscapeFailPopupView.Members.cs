// The member of EscapeFailPopupView that EscapeFailPopupPresenter calls and the wrapper does not list: OnAnimationEnd
// (native method looked up by name).
public partial class EscapeFailPopupView
{
    public void OnAnimationEnd() => NativeMember.Call<EscapeFailPopupView>(this, "OnAnimationEnd", "System.Void");
}
