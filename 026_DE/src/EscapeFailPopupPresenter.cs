/*
 * Configures a popup that ignores input actions, names its opening sound, and passes animation end
 * to its view.
 */
using Cysharp.Threading.Tasks;

#nullable enable
public partial class EscapeFailPopupPresenter : GamePopupPresenter
{
  public EscapeFailPopupView? _view;

  public override bool IsInputActionPopup
  {
    get => false;
  }

  public override string? OpenSfx
  {
    get => "SFX_UI_Popup_Challenge";
  }

  private void OnAnimationEnd()
  {
    // Assumes _view was assigned first; a null view throws here.
    this._view!.OnAnimationEnd();
  }
}
