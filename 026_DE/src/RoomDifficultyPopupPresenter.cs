/*
 * Runs a popup that lists room difficulty slots for the selected main-room note type and records
 * which one the player picks. Opening fills the slot list from the model, subscribes to each
 * slot's click and reloads the scroller before setting up gamepad navigation. A click on an opened
 * slot stores its difficulty and updates selection flags on every cell. Releasing the Back input,
 * or cancelling in the bottom navigation, runs the same confirm path, which unhooks Back and hides
 * the popup.
 */
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameCommon;
using GameCommon.Enum;
using De.Scenes;
using MibeVik;
using static InputActions;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UniRx;
using Button = UnityEngine.UI.Button;
using Random = UnityEngine.Random;

public class RoomDifficultyPopupPresenter : GamePopupPresenter
{
    public RoomDifficultyPopupView _view;
    public RoomDifficultyPopupModel _model;
    public GameContext _gameContext;
    public SoundManager _soundManager;
    public ToastManager _toastManager;
    private GameInputManager GameInputManager => _gameContext.MustResolve<GameInputManager>();
    public override string OpenSfx => "UI_Popup_Entrance_Only";
    public override bool IsInputActionPopup => true;
    public ERoomDifficulty _selectedDifficulty;
    public List<RoomDifficultySlotModel> _slotModels;
    private UiActions UiActions => GameInputManager.ActionSet.Ui;

    protected override async UniTask OnOpenAsync()
    {
        await base.OnOpenAsync();
        _view.gradeTwo.Initialize();
        _soundManager.PlayEffectSound("UI_Popup_Entrance");
        
        var slotDict = _model.mainRoomSlotMap.GetAll(_model.selectedMainRoomNoteType);
        _slotModels = slotDict.Values.ToList();
        // AddTo(this) ties each click subscription to this component, so subscriptions end when it
        // is destroyed.
        foreach (var slot in _slotModels) slot.OnSlotClick.Subscribe(OnSlotClick).AddTo(this);

        _view.scroller.ReloadData();

        // The scroller is checked for any Button child to choose between the two navigation
        // setups.
        if (_view.scroller.GetComponentInChildren<Button>() != null)
        {
            InitGamePadNav();
        }
        else
        {
            InitBottomGamePadNav();
        }
        // First() throws on an empty slot list; otherwise the first slot is the default selection
        // until a click changes it.
        var slotModel = _slotModels.First();
        _selectedDifficulty = slotModel.RoomDifficulty;
    }

    private void InitGamePadNav()
    {
        _view.scroller.RefreshActiveCellViews();
        List<Button> slots = _view.scroller.activeScrollerCellViews.Select(s => s.transform.GetComponentInChildren<Button>()).ToList();
        InitGamePadToggle(slots);
    }
    
    
    private void InitBottomGamePadNav()
    {
        List<Button> slots = new List<Button>();
        foreach (var cell in _view.scroller.activeScrollerCellViews)
        {
            // Each cell must have a ToggleActive child with a Button on the same object, or this
            // line throws.
            slots.Add(cell.transform.GetComponentInChildren<ToggleActive>().GetComponent<Button>());
        }
        ClearGamePadButton();
        AddGamePadButton(slots, _view.next_button, false, FuncBestButtonGameObjectSelector.Closest(), onCancel: OnConfirmButtonClick);
        _gamePadController.UIDirection = UIDirection.LeftToRight;
        
    }

    protected override void OnInputEnabled()
    {
        base.OnInputEnabled();
        InputAction  inputAction = UiActions.Buttons.Back;
        // Removing before adding keeps exactly one handler when input is enabled more than once.
        inputAction.canceled -= OnBackCanceled;
        inputAction.canceled += OnBackCanceled;
    }

    private void OnBackCanceled(InputAction.CallbackContext context)
    {
        OnConfirmButtonClick();
    }

    private void OnSlotClick(RoomDifficultySlotModel slotModel)
    {
        if (_model.mainRoomSlotMap.IsOpened(slotModel))
        {
            _selectedDifficulty = slotModel.RoomDifficulty;
            _view.gradeTwo.Initialize();
            foreach (var cell in _view.scroller.activeScrollerCellViews)
            {
                if (cell is not RoomDifficultyScrollerCellView cellView) continue;
                cellView.model.RxIsSelected.Value = cellView.model == slotModel;
            }

            // Cached inactive cells are updated too, so recycled cells show the correct selection
            // when they scroll back into view.
            foreach (var cell in _view.scroller.inactiveScrollerCellViewCache)
            {
                if (cell is not RoomDifficultyScrollerCellView cellView) continue;
                cellView.model.RxIsSelected.Value = cellView.model == slotModel;
            }
        }
        else
        {
            // Locked slots leave the selection unchanged and show the level needed to open them.
            _toastManager.Show(TextConstants.RoomCantOpenLevel, _model.possibleOpenLevelToShow.Value);
            _soundManager.PlayEffectSound("UI_Btn_Dissable");
        }
    }

    private void OnConfirmButtonClick()
    {
        // The Back handler is removed before hiding, so a later Back release cannot confirm a
        // closed popup.
        UiActions.Buttons.Back.canceled -= OnBackCanceled;
        _soundManager.PlayEffectSound("UI_Btn_Select");
        Hide();
    }
}
