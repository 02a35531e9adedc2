/// <summary>The member of NewContentPopupPresenter that its file calls and does not write: StartedEnterAnimation, the
/// start of the popup's entrance animation.</summary>
public partial class NewContentPopupPresenter
{
	// The notice's content turns on, and with it the engine plays its entrance from the start; OnOpenAsync waits
	// the view's EnterAnimationTime for it.
	private void StartedEnterAnimation() => _view.normal.SetActive(true);
}
