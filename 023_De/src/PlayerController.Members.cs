using System;
using Il2CppInterop.Runtime;

/// <summary>The member of PlayerController that NoteSystemPopupPresenter reads and the stand-in does not list (looked up
/// by name): the player's UI input map.</summary>
public partial class PlayerController
{
    private static readonly IntPtr NativeMethodInfoPtr_get_UiInputs = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerController"), false, "get_UiInputs", "InputActions/UiActions");

    public InputActions.UiActions UiInputs => NativeMember.Wrap<InputActions.UiActions>(NativeMember.Call(NativeMethodInfoPtr_get_UiInputs, this));
}
