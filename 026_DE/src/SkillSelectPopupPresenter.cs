/*
 * Runs a popup where the player moves a cursor over a two-column grid of skill slots, then closes
 * it with a save. On open, RefreshPanel loads the slot models and the focused index from the
 * scroller model, SetScroller subscribes to tab events, and SetKeyGuide updates the guide for the
 * focused slot. After that the player's skill unequip step runs and a Skill status change is
 * published. The handler added in OnInputEnabled maps the direction actions to index steps and
 * maps Cancel to CloseWithSave. _targetIndex is shared by the handler, TargetSkillSlot and
 * SetKeyGuide.
 */
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using De.Base;
using MibeVik;
using MibeVik.AssetManagement;
using UniRx;
using UnityEngine;
using UnityEngine.InputSystem;
using VContainer;
using De.Scenes;

public class SkillSelectPopupPresenter : GamePopupPresenter
{
    private GameInputManager GameInputManager => Get<GameInputManager>();

    private GamePlayer MyPlayer => GameManager.MyPlayer;

    private int ActiveSkillSlotCount => MyPlayer.ActiveSkillSlotCount;

    SkillSelectPopupView _view;
    GameManager _gameManager;
    ToastManager _toastManager;
    AssetManager _assetManager;
    SoundManager _soundManager;
    GameChannel _gameChannel;
    Character _character;

    CompositeDisposable _scrollerDisposable;

    SkillSelectScrollerModel _scrollerModel;

    /// <summary>
    /// Stays -1 until RefreshPanel reads the focused cell, and the input handler ignores every
    /// action while it is negative.
    /// </summary>
    int _targetIndex = -1;

    int _focusedInfoSlotIndex = 0;
    float _infoSlotScrollPosition = 0;

    List<SkillSlotModel> _skillSelectSlotModels;

    public override bool IsInputActionPopup => true;
    public override string OpenSfx => "ui_popup_skill";

    private InputActions.UiActions UiActions => GameInputManager.UiActions;

    /// <summary>
    /// The list indexer throws if _targetIndex is outside _skillSelectSlotModels.
    /// </summary>
    SkillSlotModel TargetSkillSlot => _skillSelectSlotModels[_targetIndex];

    protected override async UniTask OnOpenAsync()
    {
        await base.OnOpenAsync();

        // Must run before SetKeyGuide, because SetKeyGuide indexes _skillSelectSlotModels with the
        // _targetIndex set here.
        RefreshPanel();
        SetScroller();
        SetKeyGuide();

        MyPlayer.PlayerSkill.SkillUnequipModify();
        _gameChannel.PublishPlayerStatusChanged(new GameChannel.PlayerStatusEvent(MyPlayer, PlayerStatusEnum.Skill));
        await UniTask.NextFrame();
    }

    protected override void OnInputEnabled()
    {
        // When UI input actions are off, no handler is added and only the base behaviour runs.
        if (GameInputManager.IsUIInputActionsEnabled == false)
        {
            base.OnInputEnabled();
            return;
        }

        Action += ctx =>
        {
            // This guard also blocks Cancel, so the popup cannot be closed from here while the
            // focused slot is Lock.
            if(_skillSelectSlotModels == null || _targetIndex < 0 || _skillSelectSlotModels.Count <= _targetIndex || _skillSelectSlotModels[_targetIndex].SlotType == SkillSlotType.Lock)
                return;

            int currentIndex = _targetIndex;

            int target = currentIndex;

            int dir = 0;

            // dir stays 0 after Cancel, so no cursor move follows it.
            if (ctx.action == UiActions.Cancel)
                CloseWithSave();

            if (ctx.action == UiActions.Left)
            {
                dir = -1;
            }

            if (ctx.action == UiActions.Right)
            {
                dir = 1;
            }

            if (ctx.action == UiActions.Up)
            {
                dir = -2;
            }

            if (ctx.action == UiActions.Down)
            {
                dir = 2;
            }

            if (dir != 0)
            {
                // Left only moves from an even index and Right only from an odd one, so 4 goes
                // Left to 3 while 3 stays put. Up needs an index of at least 2. Down needs an
                // index no greater than count-3, so with 6 slots 3 goes to 5 while 4 stays.
                switch (dir)
                {
                    case -1:
                        if (target % 2 == 0)
                        {
                            target -= 1;
                        }
                        break;
                    case 1:
                        if (target % 2 == 1)
                        {
                            target += 1;
                        }
                        break;
                    case -2:
                        if (target >= 2)
                        {
                            target -= 2;
                        }
                        break;
                    case 2:
                        if (target <= ActiveSkillSlotCount - 3)
                        {
                            target += 2;
                        }
                        break;
                }

                var startIndex = MyPlayer.StartSkillNumber;
                var count = MyPlayer.ActiveSkillSlotCount;
                // A target outside StartSkillNumber to StartSkillNumber+count-1 falls back to the
                // current index with a fail sound, so index 0 stepping Left to -1 is undone here.
                if (target < startIndex || target >= startIndex + count)
                {
                    target = currentIndex;
                    _soundManager.PlaySfxOneShot("game_item_cursor_fail");
                }

                // Returns without moving the cursor or playing a change sound if the target is
                // Lock, ConditionUnmatched or Cooldown. That includes a target reverted to a
                // current slot in the last two states.
                if (IsSlotLocked(_skillSelectSlotModels[target]))
                    return;

                _scrollerModel.Refresh();

                if (target != _targetIndex)
                {
                    _targetIndex = target;
                }
                // The cursor is repositioned even when the index did not change.
                _view.SetCursorPosition(_targetIndex, 0.15f);

                // The change sound plays only when the cursor actually moved.
                if (currentIndex != target)
                {
                    _soundManager.PlaySfxOneShot("game_item_cursor_change");
                }
            }

        };

        base.OnInputEnabled();
    }

    protected override void OnInputDisabled()
    {
        base.OnInputDisabled();

    }

    private void SetScroller()
    {
        _scrollerModel.Refresh();

        _scrollerModel.OnTab.Subscribe(answer =>
        {
            // Shows StartSkillNumber as a 1-based number.
            _view.SetSkillNumber(MyPlayer.StartSkillNumber + 1);
            PlaySound("ui_slot_tab");
        });

        _scrollerModel.OnClick.Subscribe(answer =>
        {
        });
    }

    private void OnInputSlotClicked(SkillSlotModel slotModel)
    {
        // Locked slots give a fail sound plus a condition toast and leave focus unchanged.
        if (IsSlotLocked(slotModel))
        {
            // 장착 불가능한 슬롯 클릭
            _soundManager.PlaySfxOneShot("game_item_cursor_fail");
            ToastManager.Instance.Show(StaticData.GetCommonString("skill_condition_unmatched"));
            return;
        }

        // 장착 가능한 슬롯 클릭
        _soundManager.PlaySfxOneShot("game_item_cursor_change");
        _scrollerModel.SetFocus(slotModel);
    }

    void SetKeyGuide()
    {
        _view.UpdateSkillSlotGuide(IsSlotLocked(_skillSelectSlotModels[_targetIndex]) == false);
    }

    bool IsSlotLocked(SkillSlotModel slot)
    {
        SkillSlotType skillSlotType = slot.SlotType;

        // NotActive and Active slots count as selectable, and the other three types count as
        // locked.
        return (skillSlotType == SkillSlotType.Lock || skillSlotType == SkillSlotType.ConditionUnmatched || skillSlotType == SkillSlotType.Cooldown);
    }

    private void RefreshPanel()
    {
        _view.SetSkillNumber(MyPlayer.StartSkillNumber + 1);

        // Slots are rebuilt from _character before GetMyCells, so the list matches that character,
        // and the focused index is read only after Refresh.
        _scrollerModel.RefreshSlots(_character);

        _skillSelectSlotModels = _scrollerModel.GetMyCells();

        _scrollerModel.Refresh();

        _targetIndex = _scrollerModel.GetFocusedCellIndex();
        _view.SetSkillSlotCursorPosition(_targetIndex);
    }

    void ShowReadOnlySkillInfo(int skillId)
    {
        // skillId is not used, so this shows the same state as ShowLocked.
        ShowLocked();
    }

    void ShowLocked()
    {
        _view.SetSkillInfoActiveIcon(false, false);
        _view.SetSkillMasteryInfoActive(false);
        _view.SetCooldown(SkillSlotCooldownState.None);

        _view.ShowSelectableIcon(false);
        _view.ShowLockIcon(true);
    }

    void ShowSelectableSlot(SkillSlotModel slot)
    {
        // NotActive shows the selectable icon, while Lock and ConditionUnmatched show the locked
        // state. Active and Cooldown change nothing.
        switch (slot.SlotType)
        {
            case SkillSlotType.NotActive:
                _view.ShowSelectableIcon(true);
                break;

            case SkillSlotType.Active:
                break;

            case SkillSlotType.Lock:
                ShowLocked();
                break;

            case SkillSlotType.ConditionUnmatched:
                ShowReadOnlySkillInfo(slot.SkillId);
                break;

            case SkillSlotType.Cooldown:
                break;
        }
    }

    private void OnSkillSelectInfoSlotClick(SkillSelectInfoSlotModel model)
    {
        // The previous slot is deselected first, so clicking the slot already in focus returns
        // with it deselected.
        _view.SkillSelectInfoPageView.SkillBranch.Select(_focusedInfoSlotIndex, false);

        if (_focusedInfoSlotIndex == model.Index)
            return;

        _focusedInfoSlotIndex = model.Index;

        var info = _view.SkillSelectInfoPageView.SkillBranch.CurrentInfos[_focusedInfoSlotIndex];

        var skill = _gameManager.Database.SkillSheet.FindById(info.SkillId);

        var activeSkillTooltip = _gameManager.LanguageDatabase.TooltipSheet.FindById(skill.ToolTip);

        // The skill's ToolTip id picks the tooltip row, and its content is appended to the info's
        // Prefix.
        string desc = info.Prefix + activeSkillTooltip.Content;

        _view.SetDescription(desc);

        _view.SkillSelectInfoPageView.SkillBranch.Select(_focusedInfoSlotIndex, true);

        // Compares the focused skill slot with the skill of the clicked info slot.
        _view.CompareInfoSlot.RefreshAttack(TargetSkillSlot, info.SkillId);
    }

    private void RefreshSlot(SkillSlotModel slotModel)
    {
        _scrollerModel.RefreshActivateSkillTxt();
        _view.RefreshSlot(slotModel, true);
    }

    private void CloseWithSave()
    {
        // With no view manager the popup closes without saving.
        if (_viewManager == null)
        {
            CloseAfterClearCommands();
            return;
        }
        else
        {
            // Outside LevelUp, the skill transfer is saved, a clear sound and toast play, and the
            // popup closes before MaterialCheck runs. During LevelUp only the settings are saved
            // before closing.
            if (_gameManager.CurrentGameState != GameState.LevelUp)
            {
                SaveSkillTransfer();
                _soundManager.PlaySfxOneShot("ui_skill_clear");
                _toastManager.Show(StaticData.GetCommonString("skill_clear"));
                CloseAfterClearCommands();
                _character.CharacterLevel.LevelSlotSet.MaterialCheck();
                return;
            }

            _gameManager.SaveSetting();
        }

        CloseAfterClearCommands();
    }
}
