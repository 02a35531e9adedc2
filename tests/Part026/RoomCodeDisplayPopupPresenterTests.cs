/*
 * Tests the room code popup presenter as a native object whose private fields are set through
 * reflection, with the engine's and the game's native methods answered by registered handlers that
 * record what the presenter hands them. EngineAnswers supplies everything opening needs, and each
 * test adds its own answers, such as the matchmaker's room code, the clipboard setter,
 * localisation and the toast call. The copy test takes the click handler the presenter subscribed
 * for the copy button and calls it directly after OpenAsync.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Cysharp.Threading.Tasks;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The room code popup opened as the popup manager opens it: its code text shows the matchmaker's room code; then
/// its copy button clicked: the room code goes to the system clipboard and the localised "copied" text shows as a toast
/// for 1.5 seconds.</summary>
public unsafe class RoomCodeDisplayPopupPresenterTests
{
    /// <summary>
    /// Resolves an instance method of T by its name, its return type name and its argument type
    /// names, as the registrations below need.
    /// </summary>
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    /// <summary>
    /// Registers an answer that ignores the instance and the arguments, so every call gets whatever
    /// result gives at that moment.
    /// </summary>
    private static void Returns(IntPtr method, Func<IntPtr> result) => Il2CppRuntimeHost.Register(method, (instance, args) => result());

    /// <summary>The engine's part of opening: every awaited task is already done (the next frame, the popup manager's close),
    /// the view's code text (its <c>AutoplayNumberUI</c> child) is what <paramref name="codeText"/> gives, and the game
    /// input manager is there.</summary>
    private static void EngineAnswers(Func<IntPtr> codeText)
    {
        Returns(Method<UniTask>("NextFrame", "Cysharp.Threading.Tasks.UniTask"), () => Native.New<UniTask>().Pointer);
        Returns(Method<UniTask>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter"), () => Native.New<UniTask.Awaiter>().Pointer);
        // Every awaiter reports itself completed, so each await in OpenAsync goes on at once and
        // the open runs through within the call.
        Returns(Method<UniTask.Awaiter>("get_IsCompleted", "System.Boolean"), () => Il2CppRuntimeHost.Box(true));
        Returns(Method<MibeVik.Popup.PopupManager>("CloseAsync", "Cysharp.Threading.Tasks.UniTask"), () => Native.New<UniTask>().Pointer);
        IntPtr component = Il2CppClassPointerStore<Component>.NativeClassPtr;
        // The AutoplayNumberUI instance of the generic GetComponentInChildren answers with
        // codeText, so each test decides which object receives the code text.
        Returns(Part030.CameraManagerTests.Generic(component, IL2CPP.GetIl2CppMethod(component, true, "GetComponentInChildren", "T"), Il2CppClassPointerStore<AutoplayNumberUI>.NativeClassPtr), codeText);
        // Each Instance call answers a new GameInputManager, so the presenter finds an input
        // manager without any further setup.
        Returns(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SingletonMonoBehaviour<GameInputManager>>.NativeClassPtr, false, "get_Instance", "T"), () => Native.New<GameInputManager>().Pointer);
    }

    [Fact]
    public void OpenedThenCopyPutsTheRoomCodeOnTheClipboardAndToastsTheCopiedText()
    {
        var presenter = Native.New<RoomCodeDisplayPopupPresenter>();
        var matchmaker = Native.New<IRoomMatchmaker>();
        var toasts = Native.New<ToastManager>();
        var seen = new List<string>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, false, "get_RoomCode", "System.String"), (instance, args) => IL2CPP.ManagedStringToIl2Cpp("K7Q2"));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GUIUtility>.NativeClassPtr, false, "set_systemCopyBuffer", "System.Void", "System.String"),
            (instance, args) => { seen.Add("clipboard " + IL2CPP.Il2CppStringToManaged((IntPtr)args[0])); return IntPtr.Zero; });
        // The key constant is written into the native static field, so the toast's text can be
        // traced back to this key.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeKeyConst>.NativeClassPtr, "ROOM_CODE_COPIED"), (void*)IL2CPP.ManagedStringToIl2Cpp("room_code_copied"));
        // Localize wraps its key in brackets, so the expected "[room_code_copied]" shows that the
        // key went through localisation and was not shown as it is.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LocalizeExtensions"), false, "Localize", "System.String", "System.String"),
            (instance, args) => IL2CPP.ManagedStringToIl2Cpp("[" + IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) + "]"));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, false, "ShowToastAsync", "Cysharp.Threading.Tasks.UniTask", "System.String", "System.Single"),
            (instance, args) => { seen.Add($"toast {IL2CPP.Il2CppStringToManaged((IntPtr)args[0])} {*(float*)args[1]}"); return Native.New<UniTask>().Pointer; });
        var view = new RoomCodeDisplayPopupView { copyButton = Native.New<UnityEngine.UI.Button>(), onOffButton = Native.New<UnityEngine.UI.Button>(), ViewNavigation = Native.New<ViewNavigation>() };
        foreach (var (field, value) in new (string, object)[] { ("_roomMatchmaker", matchmaker), ("_toastManager", toasts), ("_view", view), ("_popupManager", Native.New<MibeVik.Popup.PopupManager>()) })
            typeof(RoomCodeDisplayPopupPresenter).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, value);

        // The engine's part: every awaited task is already done, the view's code text, the input manager, and a click
        // stream per button whose handlers are kept.
        EngineAnswers(() => Native.New<AutoplayNumberUI>().Pointer);
        var clicks = new Dictionary<IntPtr, IntPtr>();
        // Each button's observable is kept under the button's pointer, so the copy button's stream
        // can be told apart from the on/off button's. A second call for the same button would
        // replace the first entry.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "UnityUIComponentExtensions"), false, "OnClickAsObservable", "System.IObservable<UniRx.Unit>", "UnityEngine.UI.Button"),
            (instance, args) => clicks[((IntPtr*)args)[0]] = Native.New<Il2CppSystem.IObservable<UniRx.Unit>>().Pointer);
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<UniRx.Unit>.NativeClassPtr);

        presenter.OpenAsync();
        // The copy button's stream leads to the handler the presenter subscribed to it, and
        // calling that handler with a default Unit is one click.
        new Il2CppSystem.Action<UniRx.Unit>(handlers[clicks[view.copyButton.Pointer]]).Invoke(default);

        // Order matters: the clipboard is set before the toast, and the toast gets the localised
        // text and a duration of 1.5 seconds.
        Assert.Equal(new[] { "clipboard K7Q2", "toast [room_code_copied] 1.5" }, seen);
    }

    [Fact]
    public void OpenedShowsTheMatchmakersRoomCode()
    {
        var presenter = Native.New<RoomCodeDisplayPopupPresenter>();
        var matchmaker = Native.New<IRoomMatchmaker>();
        var codeText = Native.New<AutoplayNumberUI>();
        // Stays null unless UpdateText is called on codeText itself, so text sent to any other
        // AutoplayNumberUI does not count.
        string shown = null;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, false, "get_RoomCode", "System.String"), (instance, args) => IL2CPP.ManagedStringToIl2Cpp("K7Q2"));
        Il2CppRuntimeHost.Register(Method<AutoplayNumberUI>("UpdateText", "System.Void", "System.String"),
            (instance, args) => { if (instance == codeText.Pointer) shown = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });
        var view = new RoomCodeDisplayPopupView { copyButton = Native.New<UnityEngine.UI.Button>(), onOffButton = Native.New<UnityEngine.UI.Button>(), ViewNavigation = Native.New<ViewNavigation>() };
        foreach (var (field, value) in new (string, object)[] { ("_roomMatchmaker", matchmaker), ("_view", view), ("_popupManager", Native.New<MibeVik.Popup.PopupManager>()) })
            typeof(RoomCodeDisplayPopupPresenter).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, value);
        // Here the code text lookup answers codeText, the same object the UpdateText answer above
        // watches.
        EngineAnswers(() => codeText.Pointer);

        presenter.OpenAsync();

        Assert.Equal("K7Q2", shown);
    }
}
