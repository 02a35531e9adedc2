using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks;
using UniRx;
using De.Scenes;
using De.Scenes.MVP_Base;

/// <summary>
/// Panel presenter whose PanelModel is backed by _model, so the base class only sees a model once
/// one has been assigned here.
/// </summary>
public class SamplePanelPresenter : BasePanelPresenter
{
    private SamplePanelModel _model;

    private SamplePanelView _view;
    private CompositeDisposable _disposable = new CompositeDisposable();
    public override BasePanelModel PanelModel => _model;

    public override void OnDestroy()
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
