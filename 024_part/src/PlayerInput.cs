// Stand-in for the type of GameInputManager.PlayerInput (no file names it, so its name is the member's; native class looked
// up under that name in Jalnorix.Input.dll, the manager's assembly, inferred): the player's input maps. Only the members
// the parts call.
using System;
using Il2CppInterop.Runtime;

public class PlayerInput : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_UiActions;

    static PlayerInput()
    {
        Il2CppClassPointerStore<PlayerInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Jalnorix.Input.dll", "", "PlayerInput");
        NativeMethodInfoPtr_get_UiActions = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, false, "get_UiActions", "InputActions.UiActions");
    }

    public PlayerInput(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The UI map (a struct, handed back boxed).</summary>
    public InputActions.UiActions UiActions => new InputActions.UiActions(NativeMember.Call(NativeMethodInfoPtr_get_UiActions, this));
}
