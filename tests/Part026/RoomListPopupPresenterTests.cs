/*
 * Drives the room list popup presenter's OpenAsync through the Il2Cpp runtime host, where every
 * native call the presenter makes is answered by a registered lambda. The presenter's private
 * fields are wired by reflection. Task, matchmaker, scroller and selector calls are answered, and
 * the events of interest are recorded into one ordered list. The click and submit handlers the
 * presenter subscribes are captured and then fired by hand. The assertions check the call order,
 * the saved focus button and the selected lobby.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Cysharp.Threading.Tasks;
using De.InGame;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;
using UnityEngine.Events;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The room list's open: with a lobby already joined it fetches only that lobby (with the view's refresh
/// limit), fills the scroller from the matchmaker's list, selects the first room and keeps the first selector's button as
/// the focus to return to; a clicked room becomes the selected one, and the custom submit is heard (it enters only from
/// the bottom panel).</summary>
public unsafe class RoomListPopupPresenterTests
{
    /// <summary>
    /// Looks up the native method of T's Il2Cpp class by name, return type name and argument type
    /// names; the strings have to match the native signature as written.
    /// </summary>
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    /// <summary>
    /// The body ignores instance and arguments and calls result each time, so a lambda returning a
    /// captured pointer gives the same object on every call while one calling Native.New gives a
    /// fresh object per call.
    /// </summary>
    private static void Returns(IntPtr method, Func<IntPtr> result) => Il2CppRuntimeHost.Register(method, (instance, args) => result());

    [Fact]
    public void OpenFetchesTheJoinedLobbyFillsTheScrollerAndHearsRoomClicksAndSubmit()
    {
        // Holds the fetch, scroller fill and first-selection entries in the order they happen; the
        // first assertion depends on that order.
        var calls = new List<string>();
        // lobbies and clicks are fixed pointers that later bodies compare against: SetGameRooms is
        // checked to receive exactly this list, and clicks is the key under which the click
        // handler is found.
        IntPtr lobbies = Native.New<Il2CppSystem.Collections.Generic.List<MatchingLobby>>().Pointer, clicks = Native.New<Il2CppSystem.Object>().Pointer;
        // submits keys the custom submit subscription, button is the expected saved focus, and
        // selector becomes the single lobby selector of the scroller view.
        IntPtr submits = Native.New<Il2CppSystem.Object>().Pointer, button = Native.New<Selectable>().Pointer, selector = Native.New<LobbySelector>().Pointer;
        // refreshLimitCount 20 is the second number the fetch must carry; customSubmitEvent is the
        // one event the AsObservable body recognises.
        var view = new RoomListPopupView { refreshLimitCount = 20, customSubmitEvent = Native.New<UnityEvent>() };
        var presenter = new RoomListPopupPresenter();
        // The view, matchmaker and scroller model are private fields, so they are set by
        // reflection before OpenAsync runs.
        foreach (var (field, value) in new (string, object)[] { ("_view", view), ("_roomMatchmaker", Native.New<IRoomMatchmaker>()), ("_scrollerModel", Native.New<RoomScrollerModel>()) })
            typeof(RoomListPopupPresenter).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, value);
        // NextFrame, GetAwaiter and IsCompleted together make an awaited frame report completed at
        // once, so OpenAsync can finish inside the call.
        Returns(Method<UniTask>("NextFrame", "Cysharp.Threading.Tasks.UniTask"), () => Native.New<UniTask>().Pointer);
        Returns(Method<UniTask>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter"), () => Native.New<UniTask.Awaiter>().Pointer);
        Returns(Method<UniTask.Awaiter>("get_IsCompleted", "System.Boolean"), () => Il2CppRuntimeHost.Box(true));
        // The joined lobby answers id 42, which becomes the first number of the expected "fetch 42
        // 20".
        Returns(Method<IRoomMatchmaker>("get_GameLobby", "GameLobby"), () => Native.New<GameLobby>().Pointer);
        Returns(Method<GameLobby>("get_LobbyId", "System.Int32"), () => Il2CppRuntimeHost.Box(42));
        // Both int arguments arrive as pointers to their values and are dereferenced; lobby id 42
        // and limit 20 give "fetch 42 20".
        Il2CppRuntimeHost.Register(Method<IRoomMatchmaker>("GetMatchingLobbyAsync", "Cysharp.Threading.Tasks.UniTask", "System.Int32", "System.Int32"),
            (instance, args) => { calls.Add($"fetch {*(int*)args[0]} {*(int*)args[1]}"); return Native.New<UniTask>().Pointer; });
        Returns(Method<IRoomMatchmaker>("get_LobbyList", "System.Collections.Generic.List<De.InGame.MatchingLobby>"), () => lobbies);
        // Records whether the scroller is filled with the very list LobbyList returned: "rooms
        // True" only when the pointers match.
        Il2CppRuntimeHost.Register(Method<RoomScrollerModel>("SetGameRooms", "System.Void", "System.Collections.Generic.List<De.InGame.MatchingLobby>"),
            (instance, args) => { calls.Add($"rooms {(IntPtr)args[0] == lobbies}"); return IntPtr.Zero; });
        Returns(Method<RoomScrollerModel>("get_Presenter", "RoomScrollerPresenter"), () => Native.New<RoomScrollerPresenter>().Pointer);
        // OnClick hands back clicks, so the subscription made on it is found in handlers under
        // that pointer.
        Returns(Method<RoomScrollerPresenter>("get_OnClick", "System.IObservable<De.InGame.MatchingLobby>"), () => clicks);
        // AsObservable is a static extension in UniRx's UnityEventExtensions, so its class is
        // looked up by assembly, namespace and class name.
        var unityEventExtensions = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "UnityEventExtensions");
        // Only the view's custom submit event maps to submits; any other event gets a null
        // observable.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(unityEventExtensions, false, "AsObservable", "System.IObservable<UniRx.Unit>", "UnityEngine.Events.UnityEvent"),
            (instance, args) => (IntPtr)args[0] == view.customSubmitEvent.Pointer ? submits : IntPtr.Zero);
        // handlers is indexed by an observable's pointer and yields the handler pointer subscribed
        // to it, for observables of MatchingLobby and Unit.
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<MatchingLobby>.NativeClassPtr, Il2CppClassPointerStore<Unit>.NativeClassPtr);
        Il2CppRuntimeHost.Register(Method<RoomScrollerPresenter>("SelectFirstButton", "System.Void"), (instance, args) => { calls.Add("select first"); return IntPtr.Zero; });
        // The scroller view has one lobby selector whose main button is button, so that button is
        // what the presenter should keep as its focus.
        Returns(Method<RoomScrollerPresenter>("get__view", "RoomScrollerView"), () => Native.New<RoomScrollerView>().Pointer);
        Returns(Method<RoomScrollerView>("get_LobbySelectors", "LobbySelector[]"), () => new Il2CppReferenceArray<LobbySelector>(new[] { new LobbySelector(selector) }).Pointer);
        Returns(Method<LobbySelector>("get_ButtonMain", "UnityEngine.UI.Selectable"), () => button);

        // Called without awaiting; the completed awaiters above let its work run before the next
        // line.
        presenter.OpenAsync();
        var lobby = Native.New<MatchingLobby>();
        // Firing the click handler with a new lobby plays a room click; that same object must end
        // up in _selectedLobby.
        new Il2CppSystem.Action<MatchingLobby>(handlers[clicks]).Invoke(lobby);
        // The submit handler runs after the open, so any fetch, fill or selection it triggered
        // would show up as an extra entry in calls.
        new Il2CppSystem.Action<Unit>(handlers[submits]).Invoke(default);

        // Exactly the three open-time entries, in this order: fetch, then fill, then first
        // selection.
        Assert.Equal(new[] { "fetch 42 20", "rooms True", "select first" }, calls);
        // The saved focus is compared by native pointer, not by wrapper identity.
        Assert.Equal(button, ((Selectable)typeof(RoomListPopupPresenter).GetField("_lastFocusedBeforeScroller", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(presenter)).Pointer);
        // Assert.Same checks reference identity with the lobby object handed to the click handler.
        Assert.Same(lobby, typeof(RoomListPopupPresenter).GetField("_selectedLobby", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(presenter));
    }
}
