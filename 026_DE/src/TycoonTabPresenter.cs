/*
 * Tycoon tab presenter that takes its button from the view and prepares the model passed to
 * OnInject.
 */
using UnityEngine;
using UnityEngine.UI;
using De.InGame;
using De.Framework.UI;
using MibeVik;
using UniRx;
using De.Scenes;

public class TycoonTabPresenter : BaseSlotPresenter<TycoonTabModel>
{
    [SerializeField] TycoonTabView _view;
    TycoonTabModel _model;

    public override TycoonTabModel SlotModel => _model;
    public override Button Button => _view.button;

    void OnInject(TycoonTabModel model)
    {
        _model = model;

        _model.Setup();

        // SlotModel returns _model, so the model's own row and column feed its description.
        SlotModel.SetDesc(_model._tycoonRow, _model._tycoonColumn);
    }
}
