/*
 * Presents the lounge filter popup: when it opens it subscribes the view's toggles, slider and
 * buttons to handlers, then registers the widgets for gamepad navigation. Handlers write to the
 * model, and RefreshUI copies the model back into the view; it runs after a reset and on each
 * gamepad navigation input. The minimum host level uses -1 to mean "No Limit". Confirm asks the
 * model to commit before closing, while cancel only closes.
 */
using System;
using System.Linq;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using UniRx;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using GameCommon.Enum;

public partial class LoungeFilterPopupPresenter : GamePopupPresenter
{
    private LoungeFilterPopupView _view;
    private LoungeFilterPopupModel _model;

    private GameInputManager GameInputManager => InputManager.Instance;
    public override bool IsInputActionPopup => true;

    private InputActions.UiActions UiActions => InputManager.Instance.UiActions;

    /// <summary>
    /// The base open runs first, and events are bound before the gamepad navigation is built.
    /// </summary>
    protected override async UniTask OnOpenAsync()
    {
        await base.OnOpenAsync();

        BindUIEvents();
        BindButtonEvents();

        InitGamePadNav();
    }

    private void InitGamePadNav()
    {
        // The level value text is shown here because the block-other-area toggle later uses its
        // Button as its upward navigation target.
        var valueTextObject = _view._minHostLevelValueText.gameObject;
        valueTextObject.SetActive(true);

        // Each difficulty toggle gets navigation among the whole group, passed as their Toggle
        // components.
        for (int i = 0; i < _view._difficultyToggleList.Count; i++)
            _view.AddNavigation(_view._difficultyToggleList[i], _view._difficultyToggleList.Select(go => go.GetComponent<Toggle>()).ToList());

        for (int i = 0; i < _view._pingToggleList.Count; i++)
            _view.AddNavigation(_view._pingToggleList[i], _view._pingToggleList);

        _view._gamePadNavItemList.Add(
            new GamePadNavObject()
            {
                Type = GamePadNavType.GameObjectToggle,
                GameObject = _view._blockOtherAreaToggle.gameObject
            });

        _view._gamePadNavItemList.Add(new GamePadNavObject()
        {
            Type = GamePadNavType.Button,
            GameObject = _view._resetButton.gameObject
        });

        _view._gamePadNavItemList.Add(new GamePadNavObject()
        {
            Type = GamePadNavType.Button,
            GameObject = _view._confirmButton.gameObject
        });

        _view._gamePadNavItemList.Add(new GamePadNavObject()
        {
            Type = GamePadNavType.Button,
            GameObject = _view._cancelButton.gameObject
        });

        _view._gamePadNavItemList.Add(new GamePadNavObject()
        {
            Type = GamePadNavType.Button,
            GameObject = _view._minHostLevelUpButton.gameObject
        });

        _view._gamePadNavItemList.Add(new GamePadNavObject()
        {
            Type = GamePadNavType.Button,
            GameObject = _view._minHostLevelDownButton.gameObject
        });

        // Left and right on the slider move selection to the down and up buttons.
        _view._gamePadNavItemList.Add(new GamePadNavObject()
        {
            Type = GamePadNavType.Sliders,
            GameObject = _view._minHostLevelSlider.gameObject,
            Navigation =
            {
                SelectOnRight = _view._minHostLevelUpButton,
                SelectOnLeft = _view._minHostLevelDownButton,
            }
        });

        _view._blockOtherAreaToggle.gameObject.GetComponent<Toggle>().NaviUp(_view._minHostLevelValueText.gameObject.GetComponent<Button>());
        _view.RefreshGamePad();
    }

    protected override void OnInputEnabled()
    {
        base.OnInputEnabled();
        // Removing the handler before adding it keeps repeated enables from attaching it twice.
        UiActions.Navi.performed -= OnNaviPerformed;
        UiActions.Navi.performed += OnNaviPerformed;
    }

    protected override void OnInputDisabled()
    {
        // The handler is detached before the base disable runs, mirroring the order in
        // OnInputEnabled.
        UiActions.Navi.performed -= OnNaviPerformed;
        base.OnInputDisabled();
    }

    private void OnNaviPerformed(InputAction.CallbackContext ctx) => RefreshUI();

    /// <summary>
    /// The toggle is forced off and then set again from the model in RefreshUI.
    /// </summary>
    private void InitUI()
    {
        _view._blockOtherAreaToggle.isOn = false;

        RefreshUI();
    }

    private void RefreshUI()
    {
        _view._blockOtherAreaToggle.isOn = _model.IsBlockOtherArea.Value;

        _view.UpdateDifficultyToggle(_model.Difficulty.Value);

        // Finishing any running level tween first keeps it from overwriting the slider value set
        // below.
        _view.MinHostLevelTween.DOComplete();
        // The level is divided by 100 for the slider, so level 50 becomes 0.5, and -1 is shown at
        // the GameDefine.LOUNGE_HOST_LEVEL_MIN position.
        _view._minHostLevelSlider.value =
            (_model.MinHostLevel == -1 ? GameDefine.LOUNGE_HOST_LEVEL_MIN : _model.MinHostLevel) / 100f;
        _view._minHostLevelValueText.SetText(_model.MinHostLevel == -1 ? "No Limit" : $"Lv. {_model.MinHostLevel}");
        _view._minHostLevelValueText.fontSize = _model.MinHostLevel == -1 ? LoungeFilterPopupView.DEFAULT_MIN_HOST_LEVEL_FONT_SIZE : LoungeFilterPopupView.DEFAULT_NUMBER_AND_FONT_SIZE;

        _view.DiffPingToggle(_model.DiffCountry.Value);
    }

    private void BindUIEvents()
    {
        _view._blockOtherAreaToggle.OnValueChangedAsObservable().Subscribe(value => OnBlockOtherAreaToggleChanged(value)).AddTo(this);

        for (var i = 0; i < _view._difficultyToggleList.Count; ++i)
        {
            // The loop counter is copied so each lambda keeps its own index rather than the shared
            // loop variable.
            var index = i;
            _view._difficultyToggleList[index].OnValueChangedAsObservable().Subscribe(on =>
                OnDifficultyToggleChanged((ERoomDifficulty)index, on)).AddTo(this);
        }

        _view._minHostLevelSlider.onValueChanged.AddListener(value => OnMinHostLevelChanged(value));

        for (var index = 0; index < _view._pingToggleList.Count; ++index)
        {
            var i = index;
            _view._pingToggleList[index].OnValueChangedAsObservable().Subscribe(on =>
                    OnPingToggleChanged(i, on))
                .AddTo(this);
        }
    }

    private void BindButtonEvents()
    {
        _view._resetButton.OnClickAsObservable().Subscribe(_ => OnResetButtonClick()).AddTo(this);
        _view._confirmButton.OnClickAsObservable().Subscribe(_ => OnConfirm()).AddTo(this);
        _view._cancelButton.OnClickAsObservable().Subscribe(_ => OnCancel()).AddTo(this);
        _view._minHostLevelUpButton.OnClickAsObservable().Subscribe(_ => OnMinHostLevelUpClick()).AddTo(this);
        _view._minHostLevelDownButton.OnClickAsObservable().Subscribe(_ => OnMinHostLevelDownClick()).AddTo(this);
    }

    private void OnResetButtonClick()
    {
        _model.Reset();

        InitUI();
    }

    private void OnConfirm()
    {
        // The model is told to commit before the popup closes, which the cancel path skips.
        _model.OnConfirm();

        Close();
    }

    private void OnCancel()
    {
        Close();
    }

    private void OnMinHostLevelUpClick()
    {
        // The level rises by one and is clamped between GameDefine.MIN_HOST_LEVEL_MIN and
        // GameDefine.LOUNGE_HOST_LEVEL_MIN, so at the upper bound a press leaves it unchanged.
        _model.MinHostLevel =
            Math.Clamp(_model.MinHostLevel + 1, GameDefine.MIN_HOST_LEVEL_MIN, GameDefine.LOUNGE_HOST_LEVEL_MIN);

        // A result equal to GameDefine.MIN_HOST_LEVEL_MIN is stored as -1, so that bound always
        // reads as "No Limit".
        if (_model.MinHostLevel == GameDefine.MIN_HOST_LEVEL_MIN)
            _model.MinHostLevel = -1;
    }

    private void OnMinHostLevelDownClick()
    {
        // From "No Limit" the level first jumps to GameDefine.LOUNGE_HOST_LEVEL_MIN, so one press
        // lands one below that bound.
        if (_model.MinHostLevel == -1)
            _model.MinHostLevel = GameDefine.LOUNGE_HOST_LEVEL_MIN;

        _model.MinHostLevel =
            Math.Clamp(_model.MinHostLevel - 1, GameDefine.MIN_HOST_LEVEL_MIN, GameDefine.LOUNGE_HOST_LEVEL_MIN);

        // As in the up handler, reaching GameDefine.MIN_HOST_LEVEL_MIN turns the level back into
        // -1.
        if (_model.MinHostLevel == GameDefine.MIN_HOST_LEVEL_MIN)
            _model.MinHostLevel = -1;
    }
}
