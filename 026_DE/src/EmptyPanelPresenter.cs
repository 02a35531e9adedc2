/*
 * Stores the injected model, which PanelModel returns, and writes the model's Text into the view's
 * label.
 */
using MibeVik.Mvp;
using UniRx;
using UnityEngine;
using De.Scenes.MVP_Base;

public class EmptyPanelPresenter : BasePanelPresenter
{
    public EmptyPanelModel _model;
    public EmptyPanelView _view;
    public CompositeDisposable _disposable = new();

    public override BasePanelModel PanelModel => this._model;


    public override void OnDestroy() {
        base.OnDestroy();
    }

    protected void OnInject(EmptyPanelModel model)
    {
        this._model = model;
        // The view must be assigned before injection; the label is set once and not updated later.
        _view.Text.text = model.Text;
    }
}
