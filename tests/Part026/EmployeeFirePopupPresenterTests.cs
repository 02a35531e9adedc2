/*
 * Runs EmployeeFirePopupPresenter against the Il2Cpp host, with each native call it makes answered
 * by a registered lambda. The first test opens the popup for a teleport to a retired referee and
 * records what the view's StartText receives. That test depends on every UniTask step completing
 * at once, so the open, though not awaited, finishes before the assertion. The second test calls
 * the private input handlers by reflection and tracks the handlers on the shared OP_Select action
 * through its add_started and remove_started answers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The fire popup's bubble, filled as it opens: a teleport whose new referee is retired
/// takes the retired comment, and the comment's first %s takes the previous referee's name, the later ones the new one's.
/// The host answers the model, the referees, the localizer and the view.</summary>
public unsafe class EmployeeFirePopupPresenterTests
{
    /// <summary>
    /// Finds T's native method by name, return type and argument type names;
    /// Il2CppRuntimeHost.Register answers calls on that pointer.
    /// </summary>
    private static IntPtr Method<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    /// <summary>
    /// A teleport result whose new referee is retired must produce one bubble text, with the
    /// previous referee's name first and the new one's after it.
    /// </summary>
    [Fact]
    public void TeleportToARetiredRefereeFillsTheRetiredCommentWithBothNames()
    {
        // Every text the view is asked to start typing, in call order; exactly one is expected.
        var shown = new List<string>();
        IntPtr previous = Native.New<Employee>().Pointer, next = Native.New<Employee>().Pointer;
        var names = new Dictionary<IntPtr, string> { [Native.New<NickName>().Pointer] = "Ann", [Native.New<NickName>().Pointer] = "Bo" };
        var nickNames = new Dictionary<IntPtr, IntPtr>();
        // Zip pairs previous with the first nickname key and next with the second, and the
        // expected text relies on previous getting Ann and next getting Bo.
        foreach (var (employee, nickName) in new[] { previous, next }.Zip(names.Keys)) nickNames[employee] = nickName;
        var model = Native.New<EmployeeFirePopupModel>();
        var view = Native.New<EmployeeFirePopupView>();
        // The model reports a teleport, the result type whose comment depends on the new referee's
        // state.
        Il2CppRuntimeHost.Register(Method<EmployeeFirePopupModel>("get_ResultType", "FireResultType"), (instance, args) => Il2CppRuntimeHost.Box(FireResultType.Teleport));
        Il2CppRuntimeHost.Register(Method<EmployeeFirePopupModel>("get_previousReferee", "Employee"), (instance, args) => previous);
        Il2CppRuntimeHost.Register(Method<EmployeeFirePopupModel>("get_newReferee", "Employee"), (instance, args) => next);
        // Only the new referee is retired and any other employee is employed, so the retired
        // comment can only come from the new referee's state.
        Il2CppRuntimeHost.Register(Method<Employee>("get_EmployeeState", "EmployeeState"), (instance, args) => Il2CppRuntimeHost.Box(instance == next ? EmployeeState.Retired : EmployeeState.Employed));
        Il2CppRuntimeHost.Register(Method<Employee>("get_NickName", "NickName"), (instance, args) => nickNames[instance]);
        // TryGetText returns the name through its out parameter: args[0] is the address of the
        // caller's string slot, the native string is stored there, and then true is returned.
        Il2CppRuntimeHost.Register(Method<NickName>("TryGetText", "System.Boolean", "System.String&"), (instance, args) =>
        {
            *(IntPtr*)((IntPtr*)args)[0] = IL2CPP.ManagedStringToIl2Cpp(names[instance]);
            return Il2CppRuntimeHost.Box(true);
        });
        IntPtr localize = Native.New<Localize>().Pointer;
        Il2CppRuntimeHost.Register(Method<Localize>("get_instance", "Localize"), (instance, args) => localize);
        // Only the retired-teleport key gets the three-%s template, and any other key yields
        // "other", so a wrong key shows up as a mismatch in shown.
        Il2CppRuntimeHost.Register(Method<Localize>("GetWithoutError", "System.String", "System.String"), (instance, args) =>
            IL2CPP.ManagedStringToIl2Cpp(IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]) == "ui_employee_fire_comment_success_retired_args" ? "%s left, %s stays, %s!" : "other"));
        Il2CppRuntimeHost.Register(Method<EmployeeFirePopupView>("get_BubbleText", "TMPro.TextMeshProUGUI"), (instance, args) => Native.New<TMPro.TextMeshProUGUI>().Pointer);
        Il2CppRuntimeHost.Register(Method<EmployeeFirePopupView>("StartText", "System.Void", "System.String"), (instance, args) =>
        {
            // args[0] is the native string the presenter passes, and it is converted and kept.
            shown.Add(IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]));
            return IntPtr.Zero;
        });
        // The engine's part: every wait of the open is over at once; the choice button is there.
        IntPtr Done(IntPtr instance, void** args) => Native.New<Cysharp.Threading.Tasks.UniTask>().Pointer;
        // NextFrame and the four view steps below share the same answer: a fresh UniTask.
        Il2CppRuntimeHost.Register(Method<Cysharp.Threading.Tasks.UniTask>("NextFrame", "Cysharp.Threading.Tasks.UniTask"), Done);
        foreach (var step in new[] { "ShowAsync", "ResetCharacterAnimations", "ShowTextAsync", "ShowChar" })
            Il2CppRuntimeHost.Register(Method<EmployeeFirePopupView>(step, "Cysharp.Threading.Tasks.UniTask"), Done);
        Il2CppRuntimeHost.Register(Method<Cysharp.Threading.Tasks.UniTask>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter"), (instance, args) => Native.New<Cysharp.Threading.Tasks.UniTask.Awaiter>().Pointer);
        // Every awaiter reports completed, so each await in the open continues synchronously.
        Il2CppRuntimeHost.Register(Method<Cysharp.Threading.Tasks.UniTask.Awaiter>("get_IsCompleted", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(true));
        // The open reaches the first choice button's click event through ChoiceButton_1, button
        // and onClick, so each link of that chain is answered with a new object.
        Il2CppRuntimeHost.Register(Method<EmployeeFirePopupView>("get_ChoiceButton_1", "ChoiceButton"), (instance, args) => Native.New<ChoiceButton>().Pointer);
        Il2CppRuntimeHost.Register(Method<ChoiceButton>("get_button", "UnityEngine.UI.Button"), (instance, args) => Native.New<UnityEngine.UI.Button>().Pointer);
        Il2CppRuntimeHost.Register(Method<UnityEngine.UI.Button>("get_onClick", "UnityEngine.UI.Button+ButtonClickedEvent"), (instance, args) => Native.New<UnityEngine.UI.Button.ButtonClickedEvent>().Pointer);
        var presenter = new EmployeeFirePopupPresenter();
        // The private model, view and sound manager are set by reflection before the open.
        typeof(EmployeeFirePopupPresenter).GetField("_model", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, model);
        typeof(EmployeeFirePopupPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, view);
        typeof(EmployeeFirePopupPresenter).GetField("_soundManager", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, Native.New<MibeVik.SoundManager>());

        // Not awaited: the assertion can read shown right away only because every await above
        // completes at once.
        presenter.OpenAsync();

        // Ann is the previous referee and Bo the new one, so the first %s takes Ann and the two
        // later ones take Bo.
        Assert.Equal(new[] { "Ann left, Bo stays, Bo!" }, shown);
    }

    [Fact]
    public void InputEnabledTwiceThenDisabledLeavesNoSelectHandlerOnTheSharedAction()
    {
        // The input system's part: OP_Select keeps the handlers added to it, and a removal takes out the one equal to it.
        IntPtr input = Native.New<GameInputManager>().Pointer, select = Native.New<UnityEngine.InputSystem.InputAction>().Pointer;
        // The closed TryGetService<GameInputManager> writes the input manager through its out
        // parameter and reports success.
        Il2CppRuntimeHost.Register(NativeGeneric.Close<GameInputManager>(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ServiceManager"), "TryGetService", "System.Boolean", "T&"),
            (instance, args) => { *(IntPtr*)((IntPtr*)args)[0] = input; return Il2CppRuntimeHost.Box(true); });
        // The GameInputManager method that this number selects is answered with a new UiActions,
        // whose OP_Select is the shared select action.
        Il2CppRuntimeHost.Register(Native.Method<GameInputManager>(100663303), (instance, args) => Native.New<InputActions.UiActions>().Pointer);
        Il2CppRuntimeHost.Register(Method<InputActions.UiActions>("get_OP_Select", "UnityEngine.InputSystem.InputAction"), (instance, args) => select);
        var kept = new List<IntPtr>();
        // Only handlers added to the shared select action are kept; args[0] is the delegate
        // passed.
        Il2CppRuntimeHost.Register(Method<UnityEngine.InputSystem.InputAction>("add_started", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>"),
            (instance, args) => { if (instance == select) kept.Add(((IntPtr*)args)[0]); return IntPtr.Zero; });
        // A removal drops every kept handler whose target equals the removed delegate's target, so
        // one removal clears both copies added by the same presenter.
        Il2CppRuntimeHost.Register(Method<UnityEngine.InputSystem.InputAction>("remove_started", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>"),
            (instance, args) => { if (instance == select) kept.RemoveAll(h => Native.Target(h).Equals(Native.Target(((IntPtr*)args)[0]))); return IntPtr.Zero; });
        var presenter = new EmployeeFirePopupPresenter();
        typeof(EmployeeFirePopupPresenter).GetField("_soundManager", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, Native.New<MibeVik.SoundManager>());
        // OnInputEnabled is private; it is invoked twice, as a repeated enable, before a single
        // OnInputDisabled.
        var enable = typeof(EmployeeFirePopupPresenter).GetMethod("OnInputEnabled", BindingFlags.Instance | BindingFlags.NonPublic);

        enable.Invoke(presenter, null);
        enable.Invoke(presenter, null);
        typeof(EmployeeFirePopupPresenter).GetMethod("OnInputDisabled", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        // After the disable, no select handler may be left on the shared action.
        Assert.Empty(kept);
    }
}
