/*
 * Drives the popup presenters' private input handlers through reflection while the host answers
 * each native call they make. The consume case chains Container.Instance,
 * Resolve<GameInputManager>, PlayerInputs and UI so OnCancel can reach the UI map's Disable, and
 * it ties the cancel button's onClick to one event whose Invoke is recorded. The employee change
 * cases answer MyGameInput and the UI and keyboard maps and capture the delegates OnInputEnabled
 * passes to add_performed. They then invoke those delegates as the input system would on a press.
 * ClosingChangePopup overrides Close so each close result is recorded instead of acted on.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The confirm popups' input rules, run as the input system runs them. The consume confirm popup's cancel is
/// refused while an input field has the focus, else it stops its UI input map and presses the view's cancel button; the
/// employee change confirm popup closes Failed on Cancel and Esc and Success on Confirm, once a press when its input is
/// enabled again.</summary>
public unsafe class ConfirmPopupPresenterTests
{
    /// <summary>
    /// Side effects in the order they happen; only the UI map's Disable and the cancel button's
    /// event Invoke add to it.
    /// </summary>
    private readonly List<string> calls = new();

    /// <summary>
    /// The false argument asks for the non-generic method of that name and signature on T's native
    /// class.
    /// </summary>
    private static IntPtr Method<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    private sealed class ClosingChangePopup : EmployeeChangeConfirmPopupPresenter
    {
        public readonly List<string> Results = new();

        /// <summary>
        /// Records each result by its name, so an assertion can compare a plain string list such as
        /// "Failed", "Success".
        /// </summary>
        public override void Close(object result = null) => Results.Add(result.ToString());
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void ConsumeCancelIsRefusedWhileAnInputFieldHasTheFocus(bool focused)
    {
        var presenter = new ConsumeConfirmPopupPresenter();
        var view = new ConsumeConfirmPopupView { cancel_Button = Native.New<Button>() };
        typeof(ConsumeConfirmPopupPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, view);
        // Returned only for the cancel button's onClick, so an Invoke on any other event is not
        // recorded.
        var clicked = Native.New<Button.ButtonClickedEvent>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GameCommon"), false, "get_IsFocusInputField", "System.Boolean"),
            (instance, args) => Il2CppRuntimeHost.Box(focused));
        Il2CppRuntimeHost.Register(Method<Button>("get_onClick", "UnityEngine.UI.Button+ButtonClickedEvent"), (instance, args) => instance == view.cancel_Button.Pointer ? clicked.Pointer : IntPtr.Zero);
        // Registered for every UnityEvent, but records only when the instance is the cancel
        // button's event.
        Il2CppRuntimeHost.Register(Method<UnityEngine.Events.UnityEvent>("Invoke", "System.Void"), (instance, args) => { if (instance == clicked.Pointer) calls.Add("Invoke"); return IntPtr.Zero; });
        // The action asset is not laid out here: any native object stands for it, as only its map getter is called.
        IntPtr container = Native.New<Container>().Pointer, inputs = Native.New<Il2CppSystem.Object>().Pointer;
        Il2CppRuntimeHost.Register(Method<Container>("get_Instance", "Container"), (instance, args) => container);
        // Resolve<T> is generic, so it is closed over GameInputManager; it answers a new manager
        // only on the container from get_Instance and zero otherwise.
        Il2CppRuntimeHost.Register(NativeGeneric.Close<GameInputManager>(Il2CppClassPointerStore<Container>.NativeClassPtr, "Resolve", "T"), (instance, args) => instance == container ? Native.New<GameInputManager>().Pointer : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<GameInputManager>("get_PlayerInputs", "InputActions"), (instance, args) => inputs);
        Il2CppRuntimeHost.Register(Method<InputActions>("get_UI", "InputActions+UiActions"), (instance, args) => Native.New<InputActions.UiActions>().Pointer);
        // Each of the three UI actions returns a new InputAction on every call, so OnCancel can
        // read any of them without a null.
        foreach (var action in new[] { "Cancel", "Submit", "Navigate" })
            Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions.UiActions>.NativeClassPtr, false, "get_" + action, "UnityEngine.InputSystem.InputAction"), (instance, args) => Native.New<InputAction>().Pointer);
        // Disable's native method pointer is read from the wrapper's static method-info field
        // instead of looked up by name, and its hook records a call whatever the instance.
        Il2CppRuntimeHost.Register((IntPtr)typeof(InputActions.UiActions).GetField("NativeMethodInfoPtr_Disable_Public_Void_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null),
            (instance, args) => { calls.Add("Disable"); return IntPtr.Zero; });

        typeof(ConsumeConfirmPopupPresenter).GetMethod("OnCancel", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        // Unfocused, the order must be Disable then Invoke; focused, neither may happen.
        Assert.Equal(focused ? Array.Empty<string>() : new[] { "Disable", "Invoke" }, calls);
    }

    [Fact]
    public void EmployeeChangeClosesFailedOnCancelAndEscAndSuccessOnConfirm()
    {
        // Action name to the InputAction its map getter returns; each of the three is a distinct
        // object.
        var handlers = new Dictionary<string, IntPtr>();
        IntPtr input = Native.New<GameInputManager>().Pointer, ui = Native.New<InputActions.UiActions>().Pointer, keyboard = Native.New<InputActions.UiKeyboardActions>().Pointer;
        Il2CppRuntimeHost.Register(Method<MyApp>("get_MyGameInput", "GameInputManager"), (instance, args) => input);
        // The two GameInputManager methods found by token return the UI map and keyboard map
        // objects.
        Il2CppRuntimeHost.Register(Native.Method<GameInputManager>(100663303), (instance, args) => ui);
        Il2CppRuntimeHost.Register(Native.Method<GameInputManager>(100663305), (instance, args) => keyboard);
        // Cancel and Confirm come from the UI map, Esc from the keyboard map.
        foreach (var (map, action) in new[] { (typeof(InputActions.UiActions), "Cancel"), (typeof(InputActions.UiActions), "Confirm"), (typeof(InputActions.UiKeyboardActions), "Esc") })
        {
            IntPtr inputAction = Native.New<InputAction>().Pointer;
            IntPtr mapClass = map == typeof(InputActions.UiActions) ? Il2CppClassPointerStore<InputActions.UiActions>.NativeClassPtr : Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr;
            Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(mapClass, false, "get_" + action, "UnityEngine.InputSystem.InputAction"), (instance, args) => inputAction);
            handlers[action] = inputAction;
        }
        // InputAction to the delegate last passed to its add_performed; adds on actions outside
        // handlers are ignored, and a second add on one action overwrites the first.
        var added = new Dictionary<IntPtr, IntPtr>();
        Il2CppRuntimeHost.Register(Method<InputAction>("add_performed", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>"),
            (instance, args) => { if (handlers.ContainsValue(instance)) added[instance] = ((IntPtr*)args)[0]; return IntPtr.Zero; });
        var presenter = new ClosingChangePopup();

        typeof(EmployeeChangeConfirmPopupPresenter).GetMethod("OnInputEnabled", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);
        // Each press rebuilds the captured delegate from its pointer and invokes it with a null
        // context; an action the presenter never subscribed throws KeyNotFoundException here.
        foreach (var action in new[] { "Esc", "Confirm", "Cancel" })
            new Il2CppSystem.Action<InputAction.CallbackContext>(added[handlers[action]]).Invoke(null);

        // Esc closes Failed, Confirm Success and Cancel Failed, in press order.
        Assert.Equal(new[] { "Failed", "Success", "Failed" }, presenter.Results);
    }

    [Fact]
    public void EmployeeChangeInputEnabledAgainClosesOncePerCancelPress()
    {
        // The input system's part: the Cancel action keeps the handlers added to it, and a removal takes out the one equal
        // to the handler removed.
        IntPtr input = Native.New<GameInputManager>().Pointer, ui = Native.New<InputActions.UiActions>().Pointer, keyboard = Native.New<InputActions.UiKeyboardActions>().Pointer;
        // Confirm and Esc both return other, which the add and remove hooks ignore, so only
        // Cancel's handlers are tracked.
        IntPtr cancel = Native.New<InputAction>().Pointer, other = Native.New<InputAction>().Pointer;
        Il2CppRuntimeHost.Register(Method<MyApp>("get_MyGameInput", "GameInputManager"), (instance, args) => input);
        Il2CppRuntimeHost.Register(Native.Method<GameInputManager>(100663303), (instance, args) => ui);
        Il2CppRuntimeHost.Register(Native.Method<GameInputManager>(100663305), (instance, args) => keyboard);
        Il2CppRuntimeHost.Register(Method<InputActions.UiActions>("get_Cancel", "UnityEngine.InputSystem.InputAction"), (instance, args) => cancel);
        Il2CppRuntimeHost.Register(Method<InputActions.UiActions>("get_Confirm", "UnityEngine.InputSystem.InputAction"), (instance, args) => other);
        Il2CppRuntimeHost.Register(Method<InputActions.UiKeyboardActions>("get_Esc", "UnityEngine.InputSystem.InputAction"), (instance, args) => other);
        // Delegates currently added to Cancel.
        var kept = new List<IntPtr>();
        Il2CppRuntimeHost.Register(Method<InputAction>("add_performed", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>"),
            (instance, args) => { if (instance == cancel) kept.Add(((IntPtr*)args)[0]); return IntPtr.Zero; });
        // A removal compares the managed delegates Native.Target gives for each pointer with
        // Equals, so a new delegate for the same method and target still takes out the kept one.
        Il2CppRuntimeHost.Register(Method<InputAction>("remove_performed", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>"),
            (instance, args) => { if (instance == cancel) kept.RemoveAll(h => Native.Target(h).Equals(Native.Target(((IntPtr*)args)[0]))); return IntPtr.Zero; });
        var presenter = new ClosingChangePopup();
        var enable = typeof(EmployeeChangeConfirmPopupPresenter).GetMethod("OnInputEnabled", BindingFlags.Instance | BindingFlags.NonPublic);

        enable.Invoke(presenter, null);
        // Enabling twice: unless the second call removes what the first added, kept holds two
        // handlers and Close records Failed twice.
        enable.Invoke(presenter, null);
        // Iterates a copy, so a removal during a call cannot change the list being walked.
        foreach (var handler in kept.ToArray())
            new Il2CppSystem.Action<InputAction.CallbackContext>(handler).Invoke(null);

        Assert.Equal(new[] { "Failed" }, presenter.Results);
    }
}
