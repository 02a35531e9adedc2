// The members of ConsumeConfirmPopupPresenter (De.Scenes.dll) that ConsumeConfirmPopupPresenter.cs calls and does not
// declare: its resolver Container (the game's shared container, as PetHudPresenter resolves from it), and OnNavigate and UnInputEnabled,
// written on its view and input; and GameCommon, whose IsFocusInputField it reads and no file names. A class GameCommon
// can't stand in the global namespace beside the namespace GameCommon, so it stands here, where the presenter's reads
// find it (its native class looked up by name; assembly inferred).
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

public partial class ConsumeConfirmPopupPresenter
{
    static ConsumeConfirmPopupPresenter()
    {
        Il2CppClassPointerStore<ConsumeConfirmPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ConsumeConfirmPopupPresenter");
    }

    private Container Container => Container.Instance;

    private static class GameCommon
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFocusInputField = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GameCommon"), false, "get_IsFocusInputField", "System.Boolean");

        public static bool IsFocusInputField => NativeMember.Unbox<bool>(NativeMember.Call(NativeMethodInfoPtr_get_IsFocusInputField, null));
    }

    /// <summary>A navigation press with no control selected lands on the confirm button.</summary>
    private void OnNavigate()
    {
        if (EventSystem.current.currentSelectedGameObject == null)
        {
            _view.Confirm_Button.Select();
        }
    }

    /// <summary>Stops the UI map that the cancel, submit and navigate handlers hang on, so a press repeated while the
    /// view acts reaches none of them; the popup takes note that its input is off.</summary>
    private void UnInputEnabled()
    {
        Container.Resolve<GameInputManager>().PlayerInputs.UI.Disable();
        OnInputDisabled();
    }
}
