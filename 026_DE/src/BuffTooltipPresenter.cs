/*
 * Keeps the injected buff tooltip model and exposes it as PanelModel, with its BuffId passed
 * straight through.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using De;
using MibeVik;
using De.Base;
using UnityEngine.Events;
using UniRx;
using Spine;
using De.Scenes.MVP_Base;

public class BuffTooltipPresenter : BasePanelPresenter
{
    public override BasePanelModel PanelModel => this._model;
    public int BuffId => this._model.BuffId;
    BuffTooltipModel _model;
    BuffTooltipView _view;

    /// <summary>
    /// Must run before PanelModel or BuffId is read, because both read _model, which stays null
    /// until this assigns it.
    /// </summary>
    void OnInject(BuffTooltipModel model)
    {
        this._model = model;
    }
}
