/*
 * Drives a scene presenter through its lifecycle methods and checks how its input flag follows the
 * popup manager's push and closed-all events, the scene manager's IsChanging flag and the input
 * manager's control-device stream. Each native hook the scene subscribes through is answered by a
 * host handler that captures the delegate or observer it is given, and the test wraps that pointer
 * back into a managed delegate to fire it. xUnit builds a new instance per test, so every test
 * starts with a fresh scene, fresh managers and changing false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using MibeVik.Popup;
using MibeVik.Scene;
using UniRx;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part030;

public unsafe class BaseScenePresenterTests
{
    private sealed class Scene : BaseScenePresenter
    {
        /// <summary>
        /// Records each input hook in call order, before the base runs, so tests can see which
        /// state changes fired a hook and which did not.
        /// </summary>
        public readonly List<string> Hooks = new();
        protected override Selectable SelectedObject => null;
        public void RunAwake() => Awake();
        public void RunStart() => Start();
        public void RunDestroy() => OnDestroy();
        protected override void OnInputEnabled() { Hooks.Add("enabled"); base.OnInputEnabled(); }
        protected override void OnInputDisabled() { Hooks.Add("disabled"); base.OnInputDisabled(); }
    }

    private bool changing;
    private readonly Scene scene = new();

    public BaseScenePresenterTests()
    {
        scene.PopupManager = Native.New<PopupManager>();
        scene.SceneManager = Native.New<SceneManager>();
        scene.InputManager = Native.New<InputManager>();
        // Reads the changing field on every call, so a test flips SceneManager.IsChanging just by
        // assigning the field.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, false, "get_IsChanging", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(changing));
    }

    [Fact]
    public void PopupEventsSwitchInputOnlyOnAChangeAndASceneChangeForcesItOffWithoutTheHook()
    {
        var popupClass = Il2CppClassPointerStore<PopupManager>.NativeClassPtr;
        IntPtr onPush = IntPtr.Zero, onClosedAll = IntPtr.Zero;
        // Awake passes its handlers to add_EventPush and add_EventClosedAll; the first argument
        // slot holds the delegate pointer, kept so the scene's handler can be fired later.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(popupClass, false, "add_EventPush", "System.Void", "System.Action<MibeVik.Popup.BasePopupPresenter>"), (instance, args) => { onPush = (IntPtr)args[0]; return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(popupClass, false, "add_EventClosedAll", "System.Void", "System.Action<UniRx.Unit>"), (instance, args) => { onClosedAll = (IntPtr)args[0]; return IntPtr.Zero; });
        scene.RunAwake();
        var push = new Il2CppSystem.Action<BasePopupPresenter>(onPush);
        var closedAll = new Il2CppSystem.Action<Unit>(onClosedAll);

        // The first push and the second closed-all add no hook, so a hook fires only when the flag
        // changes: the hooks show one enable and, after two pushes, one disable.
        push.Invoke(null);
        closedAll.Invoke(default(Unit));
        closedAll.Invoke(default(Unit));
        Assert.True(scene.IsInputEnable);
        push.Invoke(null);
        push.Invoke(null);
        Assert.False(scene.IsInputEnable);
        Assert.Equal(new[] { "enabled", "disabled" }, scene.Hooks);

        closedAll.Invoke(default(Unit));
        // With IsChanging true, the push and the closed-all that follow leave input off and add no
        // hook, though the closed-all before them had enabled it.
        changing = true;
        push.Invoke(null);
        closedAll.Invoke(default(Unit));
        Assert.False(scene.IsInputEnable);
        Assert.Equal(new[] { "enabled", "disabled", "enabled" }, scene.Hooks);
    }

    [Fact]
    public void DestroyRemovesThePopupHandlersThatAwakeAdded()
    {
        var popupClass = Il2CppClassPointerStore<PopupManager>.NativeClassPtr;
        var added = new List<IntPtr>();
        var removed = new List<IntPtr>();
        foreach (var (name, type) in new[] { ("EventPush", "System.Action<MibeVik.Popup.BasePopupPresenter>"), ("EventClosedAll", "System.Action<UniRx.Unit>") })
        {
            Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(popupClass, false, "add_" + name, "System.Void", type), (instance, args) => { added.Add((IntPtr)args[0]); return IntPtr.Zero; });
            Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(popupClass, false, "remove_" + name, "System.Void", type), (instance, args) => { removed.Add((IntPtr)args[0]); return IntPtr.Zero; });
        }

        scene.RunAwake();
        scene.RunDestroy();

        Assert.Equal(2, added.Count);
        // Both lists are sorted before comparing, so removal order does not matter, only that each
        // added delegate is removed.
        Assert.Equal(added.OrderBy(p => p), removed.OrderBy(p => p));
    }

    [Fact]
    public void KeyboardTouchAndGamePadEnableInputWhileMouseAndUnknownDevicesDisableIt()
    {
        var inputClass = Il2CppClassPointerStore<InputManager>.NativeClassPtr;
        var deviceChanged = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.IObservable<EControlDevice>>.NativeClassPtr);
        var onDevice = IntPtr.Zero;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(inputClass, false, "get_EventControlDeviceChanged", "System.IObservable<EControlDevice>"), (instance, args) => deviceChanged);
        // Only the subscription to the observable returned by get_EventControlDeviceChanged is
        // kept; args[1] is the observer Start passes.
        Il2CppRuntimeHost.Register(Native.Subscribe(Il2CppClassPointerStore<EControlDevice>.NativeClassPtr),
            (instance, args) => { if ((IntPtr)args[0] == deviceChanged) onDevice = (IntPtr)args[1]; return IntPtr.Zero; });
        scene.RunStart();
        var changed = new Il2CppSystem.Action<EControlDevice>(onDevice);

        var states = new List<bool>();
        foreach (var device in new[] { EControlDevice.Keyboard, EControlDevice.Mouse, EControlDevice.Touch, EControlDevice.MouseAndKeyboard, EControlDevice.GamePad, EControlDevice.Unknown })
        {
            changed.Invoke(device);
            states.Add(scene.IsInputEnable);
        }

        // Keyboard, Touch and GamePad switch input on; Mouse, MouseAndKeyboard and Unknown switch
        // it off.
        Assert.Equal(new[] { true, false, true, false, true, false }, states);
    }
}
