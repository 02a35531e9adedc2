/*
 * Keeps the "CampaignList" input group and the close button's input target in step with the
 * scroller's visibility, and releases both on destroy. OnInject stores the model and subscribes to
 * the scroller's visibility stream. Those subscriptions live in a shared disposable that OnDestroy
 * ends.
 */
using System;
using Cysharp.Threading.Tasks;
using UniRx;
using MibeVik.Mvp;
using MibeVik.Popup;
using UnityEngine;
using UnityEngine.UI;

public partial class CampaignListPanelPresenter : Presenter
{
    public CampaignListPanelView _view;
    public CampaignListPanelModel _model;
    
    public GameChannel _gameChannel;
    public PopupManager _popupManager;
    public GameInputManager _inputManager;
    public GameManager _gameManager;
    public GameCampaignManager _campaignManager;
    public GameContext _gameContext;

    public CampaignScrollerModel _scrollerModel;
    /// <summary>
    /// Holds both visibility subscriptions made in OnInject, so that OnDestroy can end them
    /// together.
    /// </summary>
    public CompositeDisposable _disposable = new CompositeDisposable();
    
    public void OnInject(CampaignListPanelModel model)
    {
        _model = model;

        // Each visibility value reaches only one of the two filtered subscriptions: true enables
        // input and false disables it.
        _view._scroller.onVisibleChanged.Where(visible => visible).Subscribe(visible =>
        {
            OnInputEnabled();
        }).AddTo(_disposable);
        
        _view._scroller.onVisibleChanged.Where(visible => !visible).Subscribe(visible =>
        {
            OnInputDisabled();
        }).AddTo(_disposable);
    }

    private void OnDestroy()
    {
        _disposable?.Dispose();
        // This repeats the teardown, so input is released even if the object is destroyed while
        // the scroller is still visible and no false value has come.
        _inputManager.DeactivateGroup("CampaignList");
        _inputManager.RemoveTargetImage(_view._closeButton);
    }

    public void OnCampaignClick(CampaignSlotModel slotModel)
    {
    }

    private void OnInputEnabled()
    {
        _inputManager.ActivateGroup("CampaignList");
        _inputManager.AddTargetImage(_view._closeButton);
    }

    private void OnInputDisabled()
    {
        _inputManager.DeactivateGroup("CampaignList");
        _inputManager.RemoveTargetImage(_view._closeButton);
    }
}
