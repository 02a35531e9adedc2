using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The members of GameInputManager that the parts call and no copy holds (wrapper style, looked up by name).
/// </summary>
public partial class GameInputManager
{
    private static readonly IntPtr NativeMethodInfoPtr_GetPromptText = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Jalnorix.Input.dll", "", "GameInputManager"), false, "GetPromptText", "System.ValueTuple<System.String,System.String>", "GameCommon.Table.TInputAction");
    private static readonly IntPtr NativeMethodInfoPtr_get_GameInputActions = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Jalnorix.Input.dll", "", "GameInputManager"), false, "get_GameInputActions", "InputActions");

    /// <summary>The key prompt and the text of an input action; the native method hands them back as a boxed pair of
    /// strings (a null result reads as two nulls).</summary>
    public unsafe (string prompt, string text) GetPromptText(GameCommon.Table.TInputAction data)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPromptText, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (result == IntPtr.Zero)
            return default;
        IntPtr* pair = (IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        return (IL2CPP.Il2CppStringToManaged(pair[0]), IL2CPP.Il2CppStringToManaged(pair[1]));
    }

    /// <summary>The action asset of all the maps (the native getter, looked up by name); TycoonCancelConfirmPopupPresenter
    /// reads its UI maps.</summary>
    public InputActions AllInputActions =>
        NativeMember.Wrap<InputActions>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, false, "get_AllInputActions", "InputActions"), this));

    /// <summary>The input action asset the manager drives (InGameKeyGuidePanelPresenter reads its in-game map).</summary>
    public InputActions GameInputActions => NativeMember.Wrap<InputActions>(NativeMember.Call(NativeMethodInfoPtr_get_GameInputActions, this));

    // ConsumeConfirmPopupPresenter, HelpPopupPresenter: the action maps under the names they use (GameActions,
    // PlayerInputs), the gamepad mapping calls, and the layout type compared (GamepadType: its one called member).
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
