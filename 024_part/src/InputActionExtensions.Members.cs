// The member of the game's InputActionExtensions that OptionListPopupPresenter calls and InputActionExtensions.cs does
// not hold: the action's callbacks as an observable (a native static method looked up by name).
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

public static partial class InputActionExtensions
{
    public static Il2CppSystem.IObservable<InputAction.CallbackContext> AsObservable(this InputAction action) =>
        NativeMember.Wrap<Il2CppSystem.IObservable<InputAction.CallbackContext>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Jalnorix.Input.dll", "", "InputActionExtensions"), false, "AsObservable", "System.IObservable<UnityEngine.InputSystem.InputAction.CallbackContext>", "UnityEngine.InputSystem.InputAction"), null, IL2CPP.Il2CppObjectBaseToPtr(action)));
}
