/*
 * Calls two private methods of ParadoxPurifyPopupPresenter through reflection while the host
 * runtime answers the native calls they make. The first test writes a Character's owner and index
 * straight into native memory, hooks GameChannel.Emit to capture the event, and checks the emitted
 * uuid and index. The second routes the service lookup and the action-set and UI-action getters to
 * fresh native objects, so that Cancel resolves to one fixed InputAction. It then records
 * add_canceled and remove_canceled on that action and checks that two enables followed by one
 * disable leave nothing registered.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The purify popup's character change: the channel is told which player picks which character, as the
/// character's owner's uuid and the character's index; its close on cancel leaves the shared cancel action with input.</summary>
public unsafe class ParadoxPurifyPopupPresenterTests
{
    /// <summary>
    /// Writes a raw pointer into a native field of target. The field's offset is looked up by name
    /// on T's native class and added to the object's address, so T must be the class that declares
    /// the field, and value must already be a native object or string pointer.
    /// </summary>
    private static void SetField<T>(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase target, string name, IntPtr value) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase =>
        *(IntPtr*)(target.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name))) = value;

    [Fact]
    public void CharacterChangeEmitsTheOwnersPickToTheChannel()
    {
        var presenter = new ParadoxPurifyPopupPresenter();
        var channel = Native.New<GameChannel>();
        var character = Native.New<Character>();
        var owner = Native.New<GamePlayer>();
        // The owner pointer, index 2 and the owner's uuid are written directly into native memory,
        // so OnCharacterChanged reads them from there; the expected pair ("p-41", 2) comes only
        // from these writes.
        SetField<Character>(character, "owner", owner.Pointer);
        *(int*)(character.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "index"))) = 2;
        SetField<GamePlayer>(owner, "uuid", IL2CPP.ManagedStringToIl2Cpp("p-41"));
        ClientEvent.CharacterSelectForPlayer sent = null;
        // Only the Emit overload taking a CharacterSelectForPlayer is replaced. The handler wraps
        // the first argument so the test can read the fields the presenter filled in; if Emit is
        // never reached, sent stays null and the assertion throws.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameChannel>.NativeClassPtr, false, "Emit", "System.Void", "ClientEvent/CharacterSelectForPlayer"),
            (instance, args) => { sent = new ClientEvent.CharacterSelectForPlayer((IntPtr)args[0]); return IntPtr.Zero; });
        // OnCharacterChanged emits through _gameChannel, so the field must hold the channel before
        // the call.
        typeof(ParadoxPurifyPopupPresenter).GetField("_gameChannel", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, channel);

        typeof(ParadoxPurifyPopupPresenter).GetMethod("OnCharacterChanged", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { character });

        Assert.Equal(("p-41", 2), (sent.playerUuid, sent.index));
    }

    [Fact]
    public void InputEnabledTwiceThenDisabledLeavesNoCancelHandlerOnTheSharedAction()
    {
        // The input system's part: Cancel keeps the handlers added to it, and a removal takes out the one equal to it.
        IntPtr input = Native.New<GameInputManager>().Pointer, cancel = Native.New<UnityEngine.InputSystem.InputAction>().Pointer;
        // Local shortcut that resolves a non-static method on T's native class by name, return
        // type and parameter type names.
        IntPtr Method<T>(string name, string returns, params string[] args) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);
        Il2CppRuntimeHost.Register(NativeGeneric.Close<GameInputManager>(Il2CppClassPointerStore<GamePopupPresenter>.NativeClassPtr, "GetService", "T", "System.String"), (instance, args) => input);
        Part024.InputActionsUiMapTests.RegisterFieldSizes();
        Il2CppRuntimeHost.Register(Method<GameInputManager>("get_ActionSet", "InputActions"), (instance, args) => Native.New<InputActions>().Pointer);
        // The InputActions method with this token is answered with a fresh UiActions, the object
        // whose get_Cancel is hooked next.
        Il2CppRuntimeHost.Register(Native.Method<InputActions>(100663343), (instance, args) => Native.New<InputActions.UiActions>().Pointer);
        Il2CppRuntimeHost.Register(Method<InputActions.UiActions>("get_Cancel", "UnityEngine.InputSystem.InputAction"), (instance, args) => cancel);
        var kept = new List<IntPtr>();
        const string handler = "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>";
        // Only calls made on the cancel action are recorded, and each add appends the handler
        // pointer, so two enables that each subscribe leave two entries.
        Il2CppRuntimeHost.Register(Method<UnityEngine.InputSystem.InputAction>("add_canceled", "System.Void", handler),
            (instance, args) => { if (instance == cancel) kept.Add(((IntPtr*)args)[0]); return IntPtr.Zero; });
        // A removal drops every kept handler whose managed target equals the removed one's. One
        // disable can therefore clear both entries from the two enables when their handlers
        // compare equal.
        Il2CppRuntimeHost.Register(Method<UnityEngine.InputSystem.InputAction>("remove_canceled", "System.Void", handler),
            (instance, args) => { if (instance == cancel) kept.RemoveAll(h => Native.Target(h).Equals(Native.Target(((IntPtr*)args)[0]))); return IntPtr.Zero; });
        var presenter = new ParadoxPurifyPopupPresenter();
        var enable = typeof(ParadoxPurifyPopupPresenter).GetMethod("OnInputEnabled", BindingFlags.Instance | BindingFlags.NonPublic);

        // Enabling twice before a single disable checks that the repeated subscriptions do not
        // outlive the one unsubscribe; kept must end empty.
        enable.Invoke(presenter, null);
        enable.Invoke(presenter, null);
        typeof(ParadoxPurifyPopupPresenter).GetMethod("OnInputDisabled", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        Assert.Empty(kept);
    }
}
