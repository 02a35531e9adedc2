using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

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

    // Looked up with the class (a static initialiser runs before the static constructor), before any object is laid out.
    private static readonly IntPtr NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Jalnorix.Input.dll", "", "GameInputManager"), "actions");

    /// <summary>Turns on the input group of that name (CampaignListPanelPresenter: "CampaignList").</summary>
    public unsafe void ActivateGroup(string groupName)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
        InvokeGameInputManagerMember("ActivateGroup", "System.Void", args, "System.String");
    }

    public unsafe void DeactivateGroup(string groupName)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
        InvokeGameInputManagerMember("DeactivateGroup", "System.Void", args, "System.String");
    }

    public unsafe void AddTargetImage(Button target)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        InvokeGameInputManagerMember("AddTargetImage", "System.Void", args, "UnityEngine.UI.Button");
    }

    public unsafe void RemoveTargetImage(Button target)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        InvokeGameInputManagerMember("RemoveTargetImage", "System.Void", args, "UnityEngine.UI.Button");
    }

    /// <summary>The native field actions: the input action set the popups read their maps from.</summary>
    public unsafe InputActions actions
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputActions>(value);
        }
    }

    private unsafe IntPtr InvokeGameInputManagerMember(string name, string returnType, IntPtr* args, params string[] argTypes)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, false, name, returnType, argTypes);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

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

    /// <summary>The native generic GetManager (looked up by name): the manager of that type.</summary>
    public T GetManager<T>() => NativeMember.Wrap<T>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, "GetManager", "T"), this));
}

/// <summary>The members of GameInputManager that RoomCodeDisplayPopupPresenter calls and no copy holds (looked up by name).</summary>
public partial class GameInputManager
{
    public InputActions.UiActions Ui => NativeMember.Wrap<InputActions.UiActions>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, false, "get_Ui", "InputActions/UiActions"), this));

    public Il2CppSystem.IObservable<UniRx.Unit> OnDeviceChange => NativeMember.Wrap<Il2CppSystem.IObservable<UniRx.Unit>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, false, "get_OnDeviceChange", "System.IObservable<UniRx.Unit>"), this));

    /// <summary>The action asset of the preference screens (the native getter, looked up by name); TycoonArtifactSettingPopupPresenter
    /// reads its UI map.</summary>
    public InputActions PreferencesInputs =>
        NativeMember.Wrap<InputActions>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, false, "get_PreferencesInputs", "InputActions"), this));
}

/// <summary>The member of GameInputManager that OptionListPopupPresenter calls and no copy holds (looked up by name).</summary>
public partial class GameInputManager
{
    public InputActions PC => NativeMember.Wrap<InputActions>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, false, "get_PC", "InputActions"), this));

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerInput = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Jalnorix.Input.dll", "", "GameInputManager"), false, "get_PlayerInput", "PlayerInput");

    /// <summary>The player's input maps (InventoryGoodsSlotPresenter reads its UI map).</summary>
    public PlayerInput PlayerInput => NativeMember.Wrap<PlayerInput>(NativeMember.Call(NativeMethodInfoPtr_get_PlayerInput, this));
}

/// <summary>The member of GameInputManager that RoomDifficultyPopupPresenter reads and no copy holds (looked up by name).</summary>
public partial class GameInputManager
{
    public InputActions ActionSet => NativeMember.Object<GameInputManager, InputActions>(this, "get_ActionSet", "InputActions");

    /// <summary>The key the popups look the input manager up under (the native static field).</summary>
    public static unsafe string Key
    {
        get
        {
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, "Key"), &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>The native InputActions getter (looked up by name): the action set ArtifactDealCompletePopupPresenter reads.</summary>
    public InputActions InputActions => NativeMember.Wrap<InputActions>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, false, "get_InputActions", "InputActions"), this));

    /// <summary>Whether the action of that name is one the manager takes (the native method, looked up by name).</summary>
    public bool IsValidInputAction(string actionName) =>
        NativeMember.Unbox<bool>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, false, "IsValidInputAction", "System.Boolean", "System.String"), this, IL2CPP.ManagedStringToIl2Cpp(actionName)));
}

/// <summary>The member of GameInputManager that NoteSystemPopupPresenter calls and no copy holds (looked up by name): the
/// player's controller, whose UI inputs it reads.</summary>
public partial class GameInputManager
{
    public PlayerController PlayerController => NativeMember.Wrap<PlayerController>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, false, "get_PlayerController", "PlayerController"), this));

    /// <summary>The native PlayerInputActionManager getter (looked up by name): where CampaignPopupPresenter reads its maps.</summary>
    public PlayerInputActionManager PlayerInputActionManager => NativeMember.Wrap<PlayerInputActionManager>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, false, "get_PlayerInputActionManager", "PlayerInputActionManager"), this));
}

/// <summary>Whether the UI input actions are on, which SkillSelectPopupPresenter asks (the native getter looked up by name).</summary>
public partial class GameInputManager
{
    public bool IsUIInputActionsEnabled => NativeMember.Value<GameInputManager, bool>(this, "get_IsUIInputActionsEnabled", "System.Boolean");
}
