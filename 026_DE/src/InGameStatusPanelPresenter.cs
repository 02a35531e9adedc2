/*
 * Presents the in-game status panel for a BasePanelPresenter-based panel system, exposing its own
 * model to the base class. On Start it registers a keyboard button mapping on the in-game UI
 * action map that switches to the status panel action map. Buff slot presenters are tracked per
 * stat type so that individual slots can be hidden.
 */
using UnityEngine;
using UniRx;

using Nemo;
using MibeVik.AssetManagement;
using Nemo.Input;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using De.Input;


using System.Collections.Generic;
using TMPro;
using MibeVik.Log;
using De.Scenes.MVP_Base;

public class InGameStatusPanelPresenter : BasePanelPresenter
{
    /// <summary>
    /// The base class reaches the panel model only through this override, which returns the
    /// concrete status panel model.
    /// </summary>
    public override BasePanelModel PanelModel => _model;

    protected InGameStatusPanelView _view;
    protected InGameStatusPanelModel _model;

    protected GameManager _gameManager;
    protected SeriLogger _logger;
    protected AssetManager _assetManager;
    protected PlayerInputController _inputController;
    protected GamePingManager _pingManager;
    protected ToastManager _toastManager;
    protected CompositeDisposable _disposable;
	/// <summary>
	/// Keyed by stat type; HideBuffSlot looks slots up by this key.
	/// </summary>
	protected Dictionary<int, InGameBuffSlotPresenter> _buffSlots;
    
    private CharacterModel CharacterModel { get; }

    public override void OnDestroy()
    {
        base.OnDestroy();
    }

	private void Start()
	{
        // The null-conditional skips the subscription when the game manager has no input
        // controller.
        _gameManager.InputController?.CreateSubscribeInputEvent(_inputController, new EventButtonMapInfo(Nemo.EEventActionMap.INGAME_UI, Nemo.EEventSchemeActionMap.KEYBOARD, new SwitchActionMapButton(Nemo.EEventActionMap.INGAME_STATUS_PANEL)));
    }

    void OnViewTargetClientIdChanged(ulong clientId)
    {
	}

    void OnContentsPointerDown(PointerEventData eventData)
    {
		
	}
    
    private void RefreshUis(CharacterModel characterModel)
    {
    }

    private void UpdateAllBuffSlots()
    {
    }

    private void EnsureBuffSlot(int statType)
    {
	}

    private void HideBuffSlot(int statType)
    {
		// An unknown stat type is ignored; a known slot is only deactivated, so it stays in the
		// dictionary for reuse.
		if (!_buffSlots.ContainsKey(statType))
		{
			return;
		}

		_buffSlots[statType].gameObject.SetActive(false);
	}

    private void UpdateHpUi()
    {
    }

    private void OnUpdateMaxHp()
    {

    }
    
    private void UpdateLightFuelUi()
    {
	}

    private void OnBuffSlotEnter(InGameBuffSlotModel model)
    {
    }

    private void OnBuffSlotExit(InGameBuffSlotModel model)
    {
	}
}
