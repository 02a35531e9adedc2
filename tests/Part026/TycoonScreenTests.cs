/*
 * Tests TycoonTabPresenter and TycoonCancelConfirmPopupPresenter by calling their non-public
 * hooks, with native model and input methods answered by the host runtime. The tab test hooks
 * Setup to write a row and a column into the model's native fields, and hooks SetDesc to capture
 * its two arguments, so the captured pair shows SetDesc ran after Setup. The popup test resolves
 * three UI actions to separate native InputActions and captures the handler each one gets from
 * add_performed. It then invokes those handlers directly and counts Close calls through a
 * subclass.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The management screens' rules: a tab's injection sets its model up before it builds the description from
/// the row and column the set-up left, and its button is its view's; the cancel-confirm popup closes on cancel, any
/// click and the console key.</summary>
public unsafe class TycoonScreenTests
{
    /// <summary>
    /// Resolves an instance method on T's native class by name, return type and parameter type
    /// names.
    /// </summary>
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    /// <summary>
    /// Returns a pointer to a named field inside obj's native data, using the offset declared on T;
    /// callers cast it to IntPtr* when the field holds a reference.
    /// </summary>
    private static int* Field<T>(Il2CppSystem.Object obj, string name) =>
        (int*)(obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name)));

    [Fact]
    public void TabDescribesTheRowAndColumnItsSetupLeft()
    {
        var model = Native.New<TycoonTabModel>();
        (int, int)? described = null;
        // Setup writes 2 and 5 into the model's own fields. If OnInject called SetDesc before
        // Setup, the captured pair would not read (2, 5).
        Il2CppRuntimeHost.Register(Method<TycoonTabModel>("Setup", "System.Void"), (instance, args) =>
        {
            *Field<TycoonTabModel>(model, "_tycoonRow") = 2;
            *Field<TycoonTabModel>(model, "_tycoonColumn") = 5;
            return IntPtr.Zero;
        });
        Il2CppRuntimeHost.Register(Method<TycoonTabModel>("SetDesc", "System.Void", "System.Int32", "System.Int32"), (instance, args) =>
        {
            // Value-type arguments arrive as pointers to their data, so each int is read through
            // its own slot in args.
            described = (*(int*)((IntPtr*)args)[0], *(int*)((IntPtr*)args)[1]);
            return IntPtr.Zero;
        });
        var presenter = new TycoonTabPresenter();

        // DeclaredOnly selects the OnInject declared on TycoonTabPresenter itself rather than one
        // inherited from a base class.
        typeof(TycoonTabPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Invoke(presenter, new object[] { model });

        Assert.Equal((2, 5), described);
        Assert.Same(model, presenter.SlotModel);

        // The tab's button is its view's own button field.
        var view = Native.New<TycoonTabView>();
        view.button = Native.New<UnityEngine.UI.Button>();
        // Button is read through _view, so setting this private field is all it takes for Button
        // to return the view's button.
        typeof(TycoonTabPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, view);
        Assert.Equal(view.button.Pointer, presenter.Button.Pointer);
    }

    /// <summary>
    /// Subclass that counts Close calls instead of closing, and exposes the protected
    /// OnInputEnabled to the test.
    /// </summary>
    private sealed class ClosingPresenter : TycoonCancelConfirmPopupPresenter
    {
        public int Closed;

        public override void Close(object result = null) => Closed++;

        public void EnableInput() => OnInputEnabled();
    }

    [Fact]
    public void CancelConfirmClosesOnEachOfItsThreeBindings()
    {
        var handlers = new Dictionary<IntPtr, IntPtr>();
        var actions = new Dictionary<string, IntPtr>();
        var view = Native.New<TycoonCancelConfirmPopupView>();
        var input = Native.New<GameInputManager>();
        *(IntPtr*)Field<TycoonCancelConfirmPopupView>(view, "_gameInputManager") = input.Pointer;
        // The action asset is not laid out here: any native object stands for it, as only its map getter is called.
        Il2CppRuntimeHost.Register(Method<GameInputManager>("get_AllInputActions", "InputActions"), (instance, args) => Native.New<Il2CppSystem.Object>().Pointer);
        // The Ui getter is found through the wrapper's stored method pointer field. It returns a
        // fresh UiActions whose three action getters are hooked below.
        Il2CppRuntimeHost.Register((IntPtr)typeof(InputActions).GetField("NativeMethodInfoPtr_get_Ui_Public_get_UiActions_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null),
            (instance, args) => Native.New<InputActions.UiActions>().Pointer);
        foreach (var name in new[] { "Cancel", "ClickOrTouch", "DevConsole" })
        {
            // Each name gets its own InputAction, so the handler captured for that name can be
            // told apart from the others.
            var action = Native.New<InputAction>().Pointer;
            actions[name] = action;
            Il2CppRuntimeHost.Register(Method<InputActions.UiActions>("get_" + name, "UnityEngine.InputSystem.InputAction"), (instance, args) => action);
        }
        // add_performed keeps one handler per action instance; a second subscription on the same
        // action would overwrite the first.
        Il2CppRuntimeHost.Register(Method<InputAction>("add_performed", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>"), (instance, args) =>
        {
            handlers[instance] = ((IntPtr*)args)[0];
            return IntPtr.Zero;
        });
        var presenter = new ClosingPresenter { _view = view };

        presenter.EnableInput();

        Assert.Equal(0, presenter.Closed);
        // Invoking each captured handler with a blank context fires that binding. Closed must go
        // from 0 to 3, one per binding.
        foreach (var name in new[] { "Cancel", "ClickOrTouch", "DevConsole" })
            new Il2CppSystem.Action<InputAction.CallbackContext>(handlers[actions[name]]).Invoke(Native.New<InputAction.CallbackContext>());
        Assert.Equal(3, presenter.Closed);
        Assert.False(presenter.IsInputActionPopup);
    }
}
