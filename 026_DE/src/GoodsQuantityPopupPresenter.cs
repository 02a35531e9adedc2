/*
 * Lets the player pick an item quantity between 1 and the model's CountMax, using a slider,
 * increase/decrease buttons, the scroll wheel and keyboard actions. Every path that changes the
 * count goes through SetCount, which checks the range, writes the model and then refreshes the
 * text field and slider. Keyboard and scroll handlers are attached in OnInputEnabled and detached
 * in OnInputDisabled. Confirm closes the popup by popping the current UI model.
 */
using System.Globalization;
using Cysharp.Threading.Tasks;
using UniRx;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using De.Scenes;

public class GoodsQuantityPopupPresenter : GamePopupPresenter
{
    //==================================================================================
    // Private Fields
    //==================================================================================

    private GoodsQuantityPopupModel _model;
    private GoodsQuantityPopupView _view;
    private ToastManager _toastManager;

    //==================================================================================
    // properties
    //==================================================================================
    private GameInputManager GameInputManager => GameInputManagerProvider.Instance.GameInputManager;
    
    public override bool IsInputActionPopup => true;
    private InputActions.UiActions UiActions => PlayerInputActions.Instance.GameInputActions.UI;
    private InputActions.UiKeyboardActions UiKeyboardActions => PlayerInputActions.Instance.GameInputActions.UIKeyboard;
    
    //==================================================================================
    // methods
    //==================================================================================
    protected override async UniTask OnOpenAsync()
    {
        await base.OnOpenAsync();

        // While the slider animates, the text field mirrors its floored value without raising its
        // own change event, so the model is not touched.
        _view.Slider.OnAnimateProcessAsObservable().Subscribe(_ =>
        {
            _view.InputField.SetTextWithoutNotify($"{Mathf.FloorToInt(_view.Slider.value)}");
        });

        _view.ConfirmButton.OnClickAsObservable().Subscribe(_ => OnConfirm());
        _view.DecreaseButton.OnClickAsObservable().Subscribe(_ => OnDecrease());
        _view.IncreaseButton.OnClickAsObservable().Subscribe(_ => OnIncrease());
        InitGamePadNav();
        return;
    }
    
    private void InitGamePadNav()
    {
        // Compares against the max formatted with the invariant culture. When the field already
        // shows the maximum, focus moves to the dummy transition button.
        var isLastValue = _view.InputField.text == _view.Slider.maxValue.ToString(CultureInfo.InvariantCulture);
        if (isLastValue)
            _view.ReleaseTransitionComponent.transitionDummyButton.Select();
        _toastManager = ToastManager.Instance;
        OnInputEnabled();
    }

    protected override void OnInputEnabled()
    {
        var input = PlayerInputActions.Instance.GameInputActions;

        // Each handler is removed before it is added, so enabling input more than once never
        // attaches a handler twice.
        input.UI.ScrollWheel.performed -= OnScrollInput;
        input.UI.ScrollWheel.performed += OnScrollInput;
        input.UIKeyboard.Confirm.performed -= OnConfirmPerformed;
        input.UIKeyboard.Confirm.performed += OnConfirmPerformed;
        input.UIKeyboard.Cancel.performed -= OnCancelPerformed;
        input.UIKeyboard.Cancel.performed += OnCancelPerformed;
    }

    protected override void OnInputDisabled()
    {
        var input = PlayerInputActions.Instance.GameInputActions;

        // The handlers are detached before the base class runs its own disable logic.
        input.UI.ScrollWheel.performed -= OnScrollInput;
        input.UIKeyboard.Confirm.performed -= OnConfirmPerformed;
        input.UIKeyboard.Cancel.performed -= OnCancelPerformed;
        base.OnInputDisabled();
    }

    private void OnConfirmPerformed(InputAction.CallbackContext _) => OnConfirm();

    /// <summary>
    /// The keyboard Cancel action lowers the count by one rather than closing the popup.
    /// </summary>
    private void OnCancelPerformed(InputAction.CallbackContext _) => OnDecrease();

    private void OnScrollInput(InputAction.CallbackContext ctx)
    {
        var value = ctx.ReadValue<Vector2>();

        #region Block

        // A scroll with no vertical part, such as a purely horizontal wheel, leaves the count
        // alone.
        if (value.y == 0) return;

        #endregion

        if (value.y > 0)
        {
            SetCount(_model.Count + 1);
        }
        else
        {
            SetCount(_model.Count - 1);
        }
    }

    private void OnConfirm()
    {
        ServiceLocator.Instance.GetService<IUIContext>().PopCurrentModel();
    }
    
    private void OnDecrease()
    {
        SetCount(_model.Count - 1);
    }

    private void OnIncrease()
    {
        SetCount(_model.Count + 1);
    }

    private void OnSliderValueChange(float value)
    {
        // The cast to long truncates, so a slider value of 3.7 becomes 3.
        SetCount((long)value);
    }

    private void SetCount(long count)
    {
        // A value out of range shows a toast and returns early, so the model and UI keep the old
        // count. With Count 5 and CountMax 5, an increase asks for 6, fails this second check, and
        // the count stays at 5.
        if (count < 1)
        {
            ToastManager.ShowToast("1개 이하로 내려갈 수 없습니다.");
            return;
        }
        
        if (count > _model.CountMax)
        {
            ToastManager.ShowToast($"{_model.CountMax}개 이상 사용할 수 없습니다.");
            return;
        }

        _model.Count = count;
        UpdateValueUi();
    }

    private void UpdateValueUi()
    {
        // The text field and the slider are both set from the model, so they always show the same
        // accepted count.
        _view.InputField.text = _model.Count.ToString();
        _view.Slider.value = _model.Count;
    }
}
