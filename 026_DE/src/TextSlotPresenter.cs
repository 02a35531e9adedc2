/*
 * Presenter for a text slot that holds references to a TextSlotModel, its TextSlotView and a
 * PlayerManager.
 */
using Cysharp.Threading.Tasks;
using MibeVik.Mvp;
using UniRx;
using UnityEngine;
using De.Scenes;

public class TextSlotPresenter : BaseSlotPresenter<TextSlotModel>
{
    private TextSlotModel _model;

    private TextSlotView _view;

    private PlayerManager _playerManager;

    /// <summary>
    /// The override returns the _model field directly, with no copy or lookup.
    /// </summary>
    public override TextSlotModel SlotModel
    {
        get
        {
            return _model;
        }
    }

    private void OnInject(
        TextSlotModel model)
    {

    }
}
