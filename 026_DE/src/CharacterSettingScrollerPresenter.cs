/*
 * Drives a three-column horizontal scroller of character slots and keeps the selected character
 * and focus in step with the model's manage mode. OnInject subscribes to IsManage,
 * StashedCharacterId and SelectedCharacterId, and each path ends in OnSelectedCharacterIdChanged.
 * BuildSlotModels pads the slot list to whole rows. OnDestroy clears the selection and then
 * disposes the subscriptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EnhancedUI.EnhancedScroller;
using UnityEngine;
using UniRx;
using De.Scenes;

public partial class CharacterSettingScrollerPresenter : HorizontalScrollerPresenter<CharacterSettingSlotModel>
{
    [SerializeField] private EnhancedScrollerCellView _cellViewPrefab;
    [SerializeField] private float _cellSize;
    public override BaseScrollerModel<CharacterSettingSlotModel> ScrollerModel => _model;

    private CharacterSettingScrollerModel _model;

    public override int GetColumnCount()
    {
        return 3;
    }

    private CompositeDisposable _disposable;

    public override void OnDestroy()
    {
        // Clears the selection while the subscriptions are still active.
        _model.SelectedCharacterId.Value = 0;
        _disposable.Dispose();
        base.OnDestroy();
    }

    private void OnInject(CharacterSettingScrollerModel model)
    {
        _model = model;
        _disposable = new CompositeDisposable();
        // Skip(1) drops the first emission, so only later changes run this handler.
        _model.IsManage.Skip(1).Subscribe(isManage => {
            if (isManage)
            {
                Debug.Log($"SelCharID {_model.SelectedCharacterId.Value}");
                if (_model.SelectedCharacterId.Value == 0)
                {
                    // Entering manage mode with no selection picks the first slot's character, or
                    // 0 when there are no slots.
                    _model.SelectedCharacterId.Value = _model.CharacterSlots.FirstOrDefault(_ => true)?.character.Id ?? 0;
                }
            }
            else
            {
                // Leaving manage mode moves the current selection into StashedCharacterId and then
                // clears it.
                if (_model.SelectedCharacterId.Value != 0)
                    _model.StashedCharacterId.Value = _model.SelectedCharacterId.Value;
                else
                    _model.StashedCharacterId.Value = 0;

                _model.SelectedCharacterId.Value = 0;
            }
            OnSelectedCharacterIdChanged(_model.SelectedCharacterId.Value);
        }).AddTo(_disposable);
        _model.StashedCharacterId.Skip(1).Subscribe(_ => OnSelectedCharacterIdChanged(_model.SelectedCharacterId.Value)).AddTo(_disposable);
        _model.SelectedCharacterId.Skip(1).Subscribe(OnSelectedCharacterIdChanged).AddTo(_disposable);

        _model.SelectedCharacterId.Value = 0;
    }
    private void OnSelectedCharacterIdChanged(int selectedCharacterId)
    {
        _refreshFocus();
        // SetFocus runs only when no slot has FocuseByBlock set.
        bool focused = Enumerable.Any(_model.CharacterSlots, x => x.FocuseByBlock.Value);
        if (!focused)
        {
            _model.SetFocus(selectedCharacterId);
        }
    }

    public override List<CharacterSettingSlotModel> BuildSlotModels()
    {
        List<CharacterSettingSlotModel> charData = new List<CharacterSettingSlotModel>();
        var charSlots = _model.CharacterSlots.ToList();

        charSlots.ForEach(s => charData.Add(s));
        // Rounds up to whole rows. For example, 7 slots give ceil(7/3) = 3 rows, or 9 cells, so
        // two empty slots are added. 0 slots add nothing.
        int slotCount = (int)Mathf.Ceil((float)charSlots.Count / GetColumnCount()) * 3;
        for (int dataCount = charSlots.Count; dataCount < slotCount; dataCount++)
        {
            charData.Add(new CharacterSettingSlotModel());
        }

        return charData;
    }
}
