/*
 * Checks that closing a popup twice before its opening has run destroys it once. The engine calls
 * the popup makes are answered by host handlers: UniTask.NextFrame completes at once, WaitUntil
 * polls its predicate through PlayerLoop, GetComponent<CanvasGroup> hands back a new native
 * CanvasGroup, and Object.Destroy records the object it is given. Both closes come before
 * OpenAsync, and two PlayerLoop frames let the open and the close run out.
 */
using System;
using System.Collections.Generic;
using Game.Tests.Support;
using Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Log;
using MibeVik.Popup;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part030;

/// <summary>A popup closed while it is still opening closes once, as the popup manager and the screens close it.</summary>
public unsafe class BasePopupPresenterTests
{
    private sealed class Popup : BasePopupPresenter
    {
        public override bool IsInputActionPopup => false;
    }

    [Fact]
    public void ASecondCloseBeforeTheOpenEndsIsIgnored()
    {
        var task = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask");
        PlayerLoop.Install();
        // The engine's part: a frame's wait is over at once, WaitUntil ends in the first frame its predicate holds.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(task, false, "NextFrame", "Cysharp.Threading.Tasks.UniTask"), (instance, args) => PlayerLoop.CompletedTask());
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(task, false, "WaitUntil", "Cysharp.Threading.Tasks.UniTask", "System.Func<System.Boolean>"), (instance, args) =>
        {
            // The predicate arrives as a native pointer in the first argument slot and is wrapped
            // as a managed delegate so PlayerLoop can call it each frame.
            var predicate = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(((IntPtr*)args)[0]);
            return PlayerLoop.Task(() => predicate.Invoke());
        });
        var component = Il2CppClassPointerStore<Component>.NativeClassPtr;
        Il2CppRuntimeHost.Register(CameraManagerTests.Generic(component, IL2CPP.GetIl2CppMethod(component, true, "GetComponent", "T"), Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr),
            (instance, args) => Native.New<CanvasGroup>().Pointer);
        var destroyed = new List<IntPtr>();
        // Returns a zero pointer for the void result; the list's count is what the assertion
        // checks.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Object>.NativeClassPtr, false, "Destroy", "System.Void", "UnityEngine.Object"),
            (instance, args) => { destroyed.Add(((IntPtr*)args)[0]); return IntPtr.Zero; });
        var popup = new Popup { Logger = new SeriLogger(Serilog.Events.LogEventLevel.Information, "popup") };

        popup.Close();
        popup.Close();
        popup.OpenAsync();
        PlayerLoop.Frame();
        PlayerLoop.Frame();

        Assert.Single(destroyed);
    }
}
