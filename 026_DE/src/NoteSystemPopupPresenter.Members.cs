using Cysharp.Threading.Tasks;

/// <summary>The members of NoteSystemPopupPresenter that its file calls and does not write: whether a note is still
/// loading, and the popup's closing callback.</summary>
public partial class NoteSystemPopupPresenter
{
    // A note loads into the panel (SetBodyAsync); while it loads the popup stays open.
    private bool IsLoading() => this._panelPresenter.IsLoading;

    // With every note shown, the popup closes.
    private async UniTask CallbackAsync()
    {
        this.Close();
    }
}
