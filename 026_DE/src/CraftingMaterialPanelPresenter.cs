/*
 * Connects the crafting material panel's model and view: injection stores the model and subscribes
 * to player events, forwarding only level-ups to the view with the current and upper level. The
 * subscription lives in a shared disposable that OnDestroy releases. Gamepad navigation treats the
 * scroller's cell views as slots laid out five per row.
 */
using System.Collections.Generic;
using System.Linq;
using GameCommon.Data;
using MibeVik;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes.MVP_Base;
using VContainer;

public partial class CraftingMaterialPanelPresenter : BasePanelPresenter
{
    private const int _numberOfSlotsInRow = 5;

    private CraftingMaterialPanelModel _model;

    [SerializeField]
    private CraftingMaterialPanelView _view;

    [Inject]
    private PlayerManager _playerManager;

    /// <summary>
    /// Holds the player-event subscription, so disposing it in OnDestroy stops level-up callbacks
    /// from reaching a destroyed view.
    /// </summary>
    private CompositeDisposable _disposable = new CompositeDisposable();

    public override BasePanelModel PanelModel => _model;

    [AllowedOnlyInSubClass]
    [Inject]
    protected void OnInject(CraftingMaterialPanelModel model)
    {
        _model = model;

        // Player Levelup
        _playerManager.OnEvent.Subscribe(ev =>
        {
            if (ev.Type == PlayerEventType.PlayerLevelup)
            {
                _view.SetPlayerLevelup(ev.CurrentLevel, ev.UpperLevel);
            }
        }).AddTo(_disposable);
    }

    private void InitGamePadNav()
    {
        var slots = GetNavigableSlots();
        // With no cell views there is nothing to focus, so navigation is skipped.
        if (0 < slots.Count)
        {
            NavigateTo(slots[0], false, true);
        }
    }

    public int NavigableColumnCount => _numberOfSlotsInRow;

    public IReadOnlyList<Selectable> GetNavigableSlots()
    {
        return _view._scrollerMaterials._cellViews.Select(v => v.gameObject.GetComponent<Selectable>()).ToList();
    }

    private void OnUpdateUis()
    {
        int slotCount = _view._model.Materials.Count;

        _view._scrollerMaterials.SetCellViewsEnabled(true);
        _view.SetupScroller(slotCount);
    }

    [AllowedOnlyInSubClass]
    public override void OnDestroy()
    {
        _disposable.Dispose();
        base.OnDestroy();
    }
}
