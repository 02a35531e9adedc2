using Cysharp.Threading.Tasks;
using De.Scenes.Factories;
using De.Scenes.Serializations.Saves;
using MibeVik.Service.Sound;
using Cysharp.Threading.Tasks;
using De.Base.Input;
using UniRx;
using De.Scenes;

/// <summary>
/// Panel presenter whose PanelModel is backed by _model, so the base class only sees a model once
/// one has been assigned here.
/// </summary>
public class SamplePanelPresenter : BasePanelPresenter
{
    private SamplePanelModel _model;

    private SamplePanelView _view;
    private CompositeDisposable _disposable = new CompositeDisposable();
    protected override BasePanelModel PanelModel => _model;

    protected override void OnDestroy()
    {
        base.OnDestroy();
    }

    private void OnInject(SamplePanelModel model)
    {
        // A null model is ignored, leaving _model and PanelModel unchanged.
        if (model is null) return;
    }

    private void InitGamePadNav()
    {
    }

    private void OnBack()
    {
    }
}
