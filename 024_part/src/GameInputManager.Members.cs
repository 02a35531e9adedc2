// The members of GameInputManager that 026's popups call and its wrapper does not list (native members looked up by
// name): the action maps under the names the popups use (GameActions, PlayerInputs), the gamepad mapping calls of
// ConsumeConfirmPopupPresenter, and the layout type it compares (GamepadType: its one called member).
using UnityEngine.InputSystem;

public partial class GameInputManager
{
    public InputActions GameActions => NativeMember.Object<GameInputManager, InputActions>(this, "get_GameActions", "InputActions");

    public InputActions PlayerInputs => NativeMember.Object<GameInputManager, InputActions>(this, "get_PlayerInputs", "InputActions");

    public void InitMappingDevice() => NativeMember.Call<GameInputManager>(this, "InitMappingDevice", "System.Void");

    public GamePadKeyMappingConfig GetGamePadKeyMappingConfig() =>
        NativeMember.Object<GameInputManager, GamePadKeyMappingConfig>(this, "GetGamePadKeyMappingConfig", "GamePadKeyMappingConfig");

    public GamepadType GamepadLayoutType => NativeMember.Value<GameInputManager, GamepadType>(this, "get_GamepadLayoutType", "GameInputManager.GamepadType");

    /// <summary>The gamepad layouts; ConsumeConfirmPopupPresenter names only Playstation (its native value is not known here).</summary>
    public enum GamepadType
    {
        Playstation
    }
}
