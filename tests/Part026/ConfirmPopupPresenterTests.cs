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
/// refused while an input field has the focus, else it stops its input and presses the view's cancel button; the
/// employee change confirm popup sends Cancel and Esc to its cancel handler and Confirm to its confirm handler.</summary>
public unsafe class ConfirmPopupPresenterTests
{
    private readonly List<string> calls = new();

    private static IntPtr Method<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    private void Record<T>(string name, string returnType = "System.Void") =>
        Il2CppRuntimeHost.Register(Method<T>(name, returnType), (instance, args) => { calls.Add(name); return IntPtr.Zero; });

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void ConsumeCancelIsRefusedWhileAnInputFieldHasTheFocus(bool focused)
    {
        var presenter = new ConsumeConfirmPopupPresenter();
        var view = new ConsumeConfirmPopupView { cancel_Button = Native.New<Button>() };
        typeof(ConsumeConfirmPopupPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, view);
        var clicked = Native.New<Button.ButtonClickedEvent>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GameCommon"), false, "get_IsFocusInputField", "System.Boolean"),
            (instance, args) => Il2CppRuntimeHost.Box(focused));
        Il2CppRuntimeHost.Register(Method<Button>("get_onClick", "UnityEngine.UI.Button+ButtonClickedEvent"), (instance, args) => instance == view.cancel_Button.Pointer ? clicked.Pointer : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<UnityEngine.Events.UnityEvent>("Invoke", "System.Void"), (instance, args) => { if (instance == clicked.Pointer) calls.Add("Invoke"); return IntPtr.Zero; });
        Record<ConsumeConfirmPopupPresenter>("UnInputEnabled");

        typeof(ConsumeConfirmPopupPresenter).GetMethod("OnCancel", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        Assert.Equal(focused ? Array.Empty<string>() : new[] { "UnInputEnabled", "Invoke" }, calls);
    }

    [Fact]
    public void EmployeeChangeCancelAndEscCancelAndConfirmConfirms()
    {
        var handlers = new Dictionary<string, IntPtr>();
        IntPtr input = Native.New<GameInputManager>().Pointer, ui = Native.New<InputActions.UiActions>().Pointer, keyboard = Native.New<InputActions.UiKeyboardActions>().Pointer;
        Il2CppRuntimeHost.Register(Method<MyApp>("get_MyGameInput", "GameInputManager"), (instance, args) => input);
        Il2CppRuntimeHost.Register(Native.Method<GameInputManager>(100663303), (instance, args) => ui);
        Il2CppRuntimeHost.Register(Native.Method<GameInputManager>(100663305), (instance, args) => keyboard);
        foreach (var (map, action) in new[] { (typeof(InputActions.UiActions), "Cancel"), (typeof(InputActions.UiActions), "Confirm"), (typeof(InputActions.UiKeyboardActions), "Esc") })
        {
            IntPtr inputAction = Native.New<InputAction>().Pointer;
            IntPtr mapClass = map == typeof(InputActions.UiActions) ? Il2CppClassPointerStore<InputActions.UiActions>.NativeClassPtr : Il2CppClassPointerStore<InputActions.UiKeyboardActions>.NativeClassPtr;
            Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(mapClass, false, "get_" + action, "UnityEngine.InputSystem.InputAction"), (instance, args) => inputAction);
            handlers[action] = inputAction;
        }
        var added = new Dictionary<IntPtr, IntPtr>();
        Il2CppRuntimeHost.Register(Method<InputAction>("add_performed", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>"),
            (instance, args) => { if (handlers.ContainsValue(instance)) added[instance] = ((IntPtr*)args)[0]; return IntPtr.Zero; });
        Record<EmployeeChangeConfirmPopupPresenter>("OnClickCancel");
        Record<EmployeeChangeConfirmPopupPresenter>("OnClickConfirm");

        typeof(EmployeeChangeConfirmPopupPresenter).GetMethod("OnInputEnabled", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new EmployeeChangeConfirmPopupPresenter(), null);
        foreach (var action in new[] { "Esc", "Confirm", "Cancel" })
            new Il2CppSystem.Action<InputAction.CallbackContext>(added[handlers[action]]).Invoke(null);

        Assert.Equal(new[] { "OnClickCancel", "OnClickConfirm", "OnClickCancel" }, calls);
    }
}
