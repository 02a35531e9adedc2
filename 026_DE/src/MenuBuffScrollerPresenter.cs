/*
 * Shows the current dungeon character's buff slots as a one-column vertical list. The presenter
 * stores the injected model. It also wires each slot's lock callback so that a lock change
 * refreshes the skill data of every slot from the character model. Slot models come from the
 * character code, and cells come from one prefab at a fixed size.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DarkTonic.MasterAudio;
using EnhancedUI.EnhancedScroller;
using Febucci.UI;
using InGame;
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using Debug = UnityEngine.Debug;
using De.Scenes;


public partial class MenuBuffScrollerPresenter : VerticalScrollerPresenter<MenuBuffSlotModel>
{
    public EnhancedScrollerCellView _cellViewPrefab;
    public float _cellSize;
    private MenuBuffScrollerModel _model;
    private CompositeDisposable _disposable = new CompositeDisposable();

    public override BaseScrollerModel<MenuBuffSlotModel> ScrollerModel => _model;

    /// <summary>
    /// Looked up again on each read, keyed by the current dungeon character's code, so it follows
    /// any change to that code.
    /// </summary>
    private CharacterModel CharacterModel => GameData.CharacterModelDict[GameData.DungeonCharacter.Code];

    public override int GetColumnCount()
    {
        return 1;
    }

    public override void OnDestroy()
    {
        if(_disposable != null)
            _disposable.Dispose();
        // Nulling the field makes a second OnDestroy skip disposal.
        _disposable = null;

        base.OnDestroy();
    }

    private void OnInject(MenuBuffScrollerModel model)
    {
        _model = model;

        // Only slots already in Data at injection get the callback, and the callback ignores its
        // argument and refreshes all slots.
        _model.Data.OfType<MenuBuffSlotModel>().ForEach(t => t.OnLockCallback = _ => UpdateSlots());
    }

    public override Il2CppSystem.Collections.Generic.List<MenuBuffSlotModel> BuildSlotModels()
    {
        var result = new List<MenuBuffSlotModel>();
        // Codes 1 and 2 each yield five slots that share the model's character view model and
        // monster HUD, and any other code yields an empty list; this needs OnInject to have set
        // _model.
        switch (GameData.DungeonCharacter.Code)
        {
            case 1 : 
                result.Add(new MenuBuffSlotModel(new MenuBuffData(SkillType.Aloy_1), _model.CharacterViewModel, _model.Console.MonsterHUD));
                result.Add(new MenuBuffSlotModel(new MenuBuffData(SkillType.Aloy_2), _model.CharacterViewModel, _model.Console.MonsterHUD));
                result.Add(new MenuBuffSlotModel(new MenuBuffData(SkillType.Aloy_3), _model.CharacterViewModel, _model.Console.MonsterHUD));
                result.Add(new MenuBuffSlotModel(new MenuBuffData(SkillType.Aloy_4), _model.CharacterViewModel, _model.Console.MonsterHUD));
                result.Add(new MenuBuffSlotModel(new MenuBuffData(SkillType.Aloy_5), _model.CharacterViewModel, _model.Console.MonsterHUD));
                break;
            case 2 :
                result.Add(new MenuBuffSlotModel(new MenuBuffData(SkillType.Pinocchio_1), _model.CharacterViewModel, _model.Console.MonsterHUD));
                result.Add(new MenuBuffSlotModel(new MenuBuffData(SkillType.Pinocchio_2), _model.CharacterViewModel, _model.Console.MonsterHUD));
                result.Add(new MenuBuffSlotModel(new MenuBuffData(SkillType.Pinocchio_3), _model.CharacterViewModel, _model.Console.MonsterHUD));
                result.Add(new MenuBuffSlotModel(new MenuBuffData(SkillType.Pinocchio_4), _model.CharacterViewModel, _model.Console.MonsterHUD));
                result.Add(new MenuBuffSlotModel(new MenuBuffData(SkillType.Pinocchio_5), _model.CharacterViewModel, _model.Console.MonsterHUD));
                break;
        }

        return result;
    }

    private void UpdateSlots()
    {
        // Each slot receives the List of the character's skill whose type matches the slot's own
        // skill type.
        ScrollerModel.Data.OfType<MenuBuffSlotModel>()
            .ForEach(t => t.UpdateSkillData(this.CharacterModel.Skill(t.SkillData.SkillType).List));
    }

    public override EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
    {
        // The result is null if the scroller returns no cell or either cast fails.
        var cellView = scroller.GetCellView(this._cellViewPrefab)?.TryCast<MenuBuffSlotView>();
        return cellView?.TryCast<EnhancedScrollerCellView>();
    }

    public override float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
    {
        // Every row has the same height, whatever its index.
        return _cellSize;
    }

    
}
