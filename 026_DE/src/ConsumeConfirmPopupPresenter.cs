/*
 * Runs a confirm-or-cancel popup that keyboard and gamepad input can drive. Opening the popup
 * enables the UI action maps, and any UI or keyboard action re-reads the device mapping so the
 * view's gamepad prompts stay current. While popup input is enabled, the Cancel, Submit and
 * Navigate actions are subscribed. Cancel and Submit first turn popup input off, then invoke the
 * matching button's onClick, so they reach the same handlers as a pointer click.
 */
using Cysharp.Threading.Tasks;
using UnityEngine.InputSystem;
#nullable enable

public partial class ConsumeConfirmPopupPresenter : GamePopupPresenter
{
    private ConsumeConfirmPopupView _view;
    private ConsumeConfirmPopupModel _model;
    private PlayerManager _playerManager;

    public override bool IsInputActionPopup => true;

    private GameInputManager GameInputManager => Container.Resolve<GameInputManager>();

    private InputActions.UiActions UiActions => Container.Resolve<GameInputManager>().UiActions;
    private InputActions.UiKeyboardActions UiKeyboardActions => Container.Resolve<GameInputManager>().UiKeyboardActions;

    protected override async UniTask OnOpenAsync()
    {
        await base.OnOpenAsync();

        UiActions.Enable();
        // Each action refreshes the button prompts unless the player is typing in an input field.
        UiActions.OnAction.AddListener(_ =>
        {
            if (GameCommon.IsFocusInputField)
                return;

            InitGamePadNav();
        });

        UiKeyboardActions.Enable();
        UiKeyboardActions.OnAction.AddListener(_ =>
        {
            if (GameCommon.IsFocusInputField)
                return;

            InitGamePadNav();
        });

    }

    private void InitGamePadNav()
    {
        GameInputManager.InitMappingDevice();
        GamePadKeyMappingConfig config = GameInputManager.GetGamePadKeyMappingConfig();
        // The view gets true only for the Playstation layout; every other layout type gets false.
        bool isLigthLayout = GameInputManager.GamepadLayoutType == GameInputManager.GamepadType.Playstation;
        _view.UpdateGamepadMapping(config, isLigthLayout);
    }

    protected override void OnInputEnabled()
    {
        base.OnInputEnabled();

        // Removing the handlers before adding them keeps each one subscribed once even if input is
        // enabled twice in a row, because removing a handler that is not subscribed does nothing.
        RemoveInputHandlers();
        Container.Resolve<GameInputManager>().PlayerInputs.UI.Cancel.performed += OnCancelPerformed;
        Container.Resolve<GameInputManager>().PlayerInputs.UI.Submit.performed += OnConfirmPerformed;
        Container.Resolve<GameInputManager>().PlayerInputs.UI.Navigate.performed += OnNavigatePerformed;
    }

    protected override void OnInputDisabled()
    {
        RemoveInputHandlers();
        base.OnInputDisabled();
    }

    private void RemoveInputHandlers()
    {
        Container.Resolve<GameInputManager>().PlayerInputs.UI.Cancel.performed -= OnCancelPerformed;
        Container.Resolve<GameInputManager>().PlayerInputs.UI.Submit.performed -= OnConfirmPerformed;
        Container.Resolve<GameInputManager>().PlayerInputs.UI.Navigate.performed -= OnNavigatePerformed;
    }

    private void OnCancelPerformed(InputAction.CallbackContext _) => OnCancel();

    private void OnConfirmPerformed(InputAction.CallbackContext _) => OnConfirm();

    private void OnNavigatePerformed(InputAction.CallbackContext _) => OnNavigate();

    private void OnCancel()
    {
        // Keys typed into a focused input field must not close the popup.
        if (GameCommon.IsFocusInputField)
            return;

        UnInputEnabled();
        _view.Cancel_Button.onClick.Invoke();

    }

    private void OnConfirm()
    {

        if (GameCommon.IsFocusInputField)
            return;

        UnInputEnabled();
        _view.Confirm_Button.onClick.Invoke();

    }
}
