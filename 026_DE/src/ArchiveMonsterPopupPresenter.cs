/*
 * Drives the monster archive popup: slot clicks from the scroller and directional UI input both
 * end in UpdateSelectedObject, which moves the selected flag and refreshes the info panel for that
 * slot. The input handler and the selection logic share _selectedSlot and _focusedSlot. Movement
 * input is ignored until some slot has been selected. Subscriptions of the current info panel live
 * in _panelDisposable, which is passed to SubpanelUtilities.RecreatePanels on each refresh.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using UniRx;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using MibeVik;
using De.InGame;
using UnityEngine.InputSystem;
using De.Scenes;

public class ArchiveMonsterPopupPresenter : GamePopupPresenter
{
    private ArchiveMonsterPopupModel _model;
    private ArchiveMonsterPopupView _view;

    private ToastManager _toastManager;
    private PlayerManager _playerManager;

    private MonsterSlotRowScrollerModel _scrollerModel;
    private MonsterInfoPanelModel _monsterPanelModel;
    private CompositeDisposable _panelDisposable = new();
    
    private MonsterSlotModel _selectedSlot;
    private MonsterSlotModel _focusedSlot;

    private GameInputManager GameInputManager => _model.GameInputManager;
    public override bool IsInputActionPopup => true;
    private InputActions.UiActions UiActions => GameInputManager.UiActions;
    public override string OpenSfx => $"SFX_UI_MonsterArchive_01";

    protected override async UniTask OnOpenAsync()
    {
        await base.OnOpenAsync();
        _scrollerModel.OnSlotClick.Subscribe(OnSlotClick).AddTo(this);
    }

    /// <summary>
    /// Takes the distinct non-zero Monster_Id values from the table, appends collected ids not
    /// already listed, and sorts ascending; for example, table ids 3,1,3 and collected ids 5,1 give
    /// 1,3,5.
    /// </summary>
    private int[] BuildMonsterIds()
    {
        var monsters = Singleton<TableBase>.Instance.Monster.Where(m => m.Monster_Id != 0);
        var groups = monsters.GroupBy(m => m.Monster_Id);
        var ids = groups.Select(k => k.Key).ToList();
        
        ids.AddRange(_playerManager.InGamePlayerCollectionData.CollectMonster.Where(id => ids.IndexOf(id) == -1));
        return ids.OrderBy(id => id).ToArray();
    }
    
    protected override void OnInputEnabled()
    {
        UiActions.CarculateMovement.Subscribe(context =>
        {
            // Nothing moves until a slot has been selected by a click or earlier input.
            if (_selectedSlot == null)
                return;
            
            if (EnhancedScrollerHandler.TryGetMovement(context, out var targetDataIndex))
            {
                var slotModel = _scrollerModel.Models[targetDataIndex];
                _focusedSlot = slotModel;
                UpdateSelectedObject(slotModel);

                // A scroll onto a locked slot selects it and returns early; every other successful
                // move falls through to the call below.
                if (InputUtilities.IsScroll(context))
                {
                    if (slotModel.IsLock)
                    {
                        OnSlotEnter(slotModel);
                        return;
                    }
                }
            }
            
            // Also reached when no target index was produced, which re-selects the previously
            // focused slot.
            OnSlotEnter(_focusedSlot);
            
        }).AddTo(InputDisposable);
    }

    protected override void OnInputDisabled()
    {
        
    }

    private void OnBack()
    {
        ClosePopup();
    }

    private void OnSlotClick(MonsterSlotModel slotModel)
    {
        UpdateSelectedObject(slotModel);
    }

    private void OnSlotEnter(MonsterSlotModel slotModel)
    {
        UpdateSelectedObject(slotModel);
    }

    private void OnSlotExit(MonsterSlotModel slotModel)
    {
    }

    private void UpdateInfo(MonsterSlotModel slotModel)
    {
        if (slotModel == null)
            return;
        
        var monsterId = slotModel.MonsterId;
        var table = Singleton<TableBase>.Instance.Monster;
        var tMonster = table.FirstOrDefault(x => x.Monster_Id == monsterId);
        if (tMonster == null)
            return;
        
        // The previous panel's subscriptions sit in _panelDisposable, which goes to RecreatePanels
        // before the new panel model is built.
        SubpanelUtilities.RecreatePanels(_panelDisposable);
        _monsterPanelModel = new MonsterInfoPanelModel(slotModel, OnBack);
        
        var removePanel = false;
        // A panel model reporting id 0 gets PanelType None instead of Info.
        if (_monsterPanelModel.MonsterId == 0)
        {
            removePanel = true;
        }

        _monsterPanelModel.PanelType.Value = removePanel ? MonsterInfoPanelType.None : MonsterInfoPanelType.Info;
        // Changes to the panel's info type re-run selection for this slot, and the subscription
        // ends with _panelDisposable.
        _monsterPanelModel.MonsterInfoType.Subscribe(_ =>
        {
            UpdateSelectedObject(slotModel);
        }).AddTo(_panelDisposable);
    }

    private void UpdateSelectedObject(MonsterSlotModel slotModel)
    {
        // The previous flag is cleared first so that only the newest slot stays marked selected.
        if (_selectedSlot != null)
        {
            _selectedSlot.IsSelected = false;
        }
        
        slotModel.IsSelected = true;
        _selectedSlot = slotModel;
        UpdateInfo(slotModel);
    }
}
