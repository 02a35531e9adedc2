public partial class FadePopupPresenter : GamePopupPresenter
{
    /// <summary>
    /// Typed references to this presenter's fade popup view and model, one per instance.
    /// </summary>
    private FadePopupView _view;
    private FadePopupModel _model;
}
