/*
 * Presenter holding settable references to a page slot view and model; the pointer constructor
 * forwards to the base Presenter.
 */
using MibeVik.Mvp;

namespace De.Scenes;

public class HelpPopupPageSlotPresenter : Presenter
{
    public HelpPopupPageSlotView _view { get; set; }
    public HelpPopupPageSlotModel _model { get; set; }

    public HelpPopupPageSlotPresenter() { }
    public HelpPopupPageSlotPresenter(nint pointer) : base(pointer) { }

    public void OnInject(Model model) { }
}
