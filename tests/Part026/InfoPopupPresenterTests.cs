/*
 * Runs two popup presenters against registered native bodies and checks what they call. For the
 * help popup, the setup answers the view's numbered getters, the sound manager, the input maps and
 * every awaited task, then calls OpenAsync. Page SetActive calls and the sound call go into one
 * ordered log, and the log is compared as a whole. The escape-fail test records which instance the
 * view's OnAnimationEnd runs on.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The information popups, run as the engine runs them: the help popup, opened (its view, sound, input maps and
/// awaited tasks answered by the host), shows its first page and only that, whatever page it showed last, and plays the
/// open sound; the escape-fail popup's animation end reaches its view.</summary>
public unsafe class InfoPopupPresenterTests
{
    /// <summary>
    /// Shared log for the help test: page visibility and sound calls in the order they happen.
    /// </summary>
    private readonly List<string> calls = new();

    /// <summary>
    /// Registers a void native method of T that logs its name and first argument instead of
    /// running.
    /// </summary>
    private void Record<T>(string name, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, "System.Void", argTypes), (instance, args) =>
        {
            // An int argument is read through its pointer and any other argument as a native
            // string, so "PlaySe x" is logged with the sound name. A call with no arguments is
            // logged by name alone.
            calls.Add(argTypes.Length == 0 ? name : argTypes[0] == "System.Int32" ? $"{name} {*(int*)((IntPtr*)args)[0]}" : $"{name} {IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0])}");
            return IntPtr.Zero;
        });

    private static void Returns(IntPtr method, IntPtr value) => Il2CppRuntimeHost.Register(method, (instance, args) => value);

    private static IntPtr Method<T>(string name, string returnType) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType);

    [Fact]
    public void HelpOpensAtTheFirstPageWhateverPageWasShownLast()
    {
        var presenter = new HelpPopupPresenter { InputManager = Native.New<MibeVik.Popup.InputManager>() };
        // Index 4 lies beyond the three pages given, so the assertion shows that opening does not
        // keep the earlier index.
        typeof(HelpPopupPresenter).GetField("_currentPageIndex", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, 4);
        typeof(HelpPopupPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, Native.New<HelpPopupView>());
        var pages = new[] { Native.New<UnityEngine.GameObject>(), Native.New<UnityEngine.GameObject>(), Native.New<UnityEngine.GameObject>() };
        // Three numbered view methods are answered: one with the three pages, two with buttons.
        Returns(Native.Method<HelpPopupView>(100668994), new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>(pages).Pointer);
        Returns(Native.Method<HelpPopupView>(100668997), Native.New<UnityEngine.UI.Button>().Pointer);
        Returns(Native.Method<HelpPopupView>(100668993), Native.New<UnityEngine.UI.Button>().Pointer);
        Returns(Method<UnityEngine.Component>("get_gameObject", "UnityEngine.GameObject"), Native.New<UnityEngine.GameObject>().Pointer);
        Returns(Method<GameContext>("get_SoundManager", "MibeVik.SoundManager"), Native.New<MibeVik.SoundManager>().Pointer);
        // The host's input manager and its maps, and a done task for every await of the open.
        Returns(Method<MibeVik.Popup.InputManager>("get_Instance", "GameInputManager"), Native.New<GameInputManager>().Pointer);
        // Reuses the field size registration from the input action map tests before the maps below
        // are answered.
        Part024.InputActionsUiMapTests.RegisterFieldSizes();
        Returns(Method<GameInputManager>("get_GameActions", "InputActions"), Native.New<InputActions>().Pointer);
        Returns(Native.Method<InputActions>(100663343), Native.New<InputActions.UiActions>().Pointer);
        Returns(Native.Method<InputActions>(100663344), Native.New<InputActions.UiPadActions>().Pointer);
        foreach (var getter in new[] { Method<InputActions.UiActions>("get_Submit", "UnityEngine.InputSystem.InputAction"), Native.Method<InputActions.UiPadActions>(100663459),
                     Method<InputActions.UiPadActions>("get_Tl", "UnityEngine.InputSystem.InputAction"), Method<InputActions.UiPadActions>("get_Tr", "UnityEngine.InputSystem.InputAction") })
            Returns(getter, Native.New<UnityEngine.InputSystem.InputAction>().Pointer);
        // One task object serves every await. NextFrame and the open animation return it, and its
        // awaiter reports that it is completed. The awaits therefore continue at once, and the
        // whole log is written before OpenAsync returns.
        var done = Native.New<Cysharp.Threading.Tasks.UniTask>().Pointer;
        Returns(Method<Cysharp.Threading.Tasks.UniTask>("NextFrame", "Cysharp.Threading.Tasks.UniTask"), done);
        Returns(Method<HelpPopupView>("PlayOpenAnimationAsync", "Cysharp.Threading.Tasks.UniTask"), done);
        Returns(Method<Cysharp.Threading.Tasks.UniTask>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter"), Native.New<Cysharp.Threading.Tasks.UniTask.Awaiter>().Pointer);
        Returns(Method<Cysharp.Threading.Tasks.UniTask.Awaiter>("get_IsCompleted", "System.Boolean"), Il2CppRuntimeHost.Box(true));
        Record<MibeVik.SoundManager>("PlaySe", "System.String");
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.GameObject>.NativeClassPtr, false, "SetActive", "System.Void", "System.Boolean"), (instance, args) =>
        {
            // Only the three page objects are logged, with their index and flag; SetActive on any
            // other game object is ignored.
            if (Array.FindIndex(pages, page => page.Pointer == instance) is var page and >= 0) calls.Add($"page {page} {*(bool*)((IntPtr*)args)[0]}");
            return IntPtr.Zero;
        });

        presenter.OpenAsync();

        // Page 0 is shown, then pages 1 and 2 are hidden, then one open sound plays. Any extra or
        // reordered call breaks the equality.
        Assert.Equal(new[] { "page 0 True", "page 1 False", "page 2 False", "PlaySe se_0281_popup_open" }, calls);
    }

    [Fact]
    public void EscapeFailAnimationEndReachesTheView()
    {
        var view = Native.New<EscapeFailPopupView>();
        IntPtr seen = IntPtr.Zero;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EscapeFailPopupView>.NativeClassPtr, false, "OnAnimationEnd", "System.Void"), (instance, args) => { seen = instance; return IntPtr.Zero; });

        // OnAnimationEnd is non-public, so it is invoked by reflection on a presenter whose view
        // is set in the initializer.
        typeof(EscapeFailPopupPresenter).GetMethod("OnAnimationEnd", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new EscapeFailPopupPresenter { _view = view }, null);

        // seen holds the view's pointer only if the presenter forwarded the call to that view.
        Assert.Equal(view.Pointer, seen);
    }
}
