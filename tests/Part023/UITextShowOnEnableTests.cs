using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>UITextShowOnEnable, awoken and enabled by the engine, types its label's text in over a coroutine that the
/// engine (the host here) runs frame by frame, with random filler characters leading the real ones; when the
/// coroutine ends the label shows its whole text.</summary>
public unsafe class UITextShowOnEnableTests
{
    [Fact]
    public void WhenTheTypingEndsTheLabelShowsItsWholeText()
    {
        const string origin = "Welcome!";
        var label = Native.New<TextMeshProUGUI>();
        var shown = new List<string>();
        var started = new List<IntPtr>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_text", "System.String"), (instance, args) => IL2CPP.ManagedStringToIl2Cpp(origin));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_text", "System.Void", "System.String"), (instance, args) =>
        {
            if (instance == label.Pointer) shown.Add(IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]));
            return IntPtr.Zero;
        });
        // The engine's draw: the lowest filler count each time.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Random>.NativeClassPtr, false, "Range", "System.Int32", "System.Int32", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(*(int*)((IntPtr*)args)[0]));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr, false, "StartCoroutine", "UnityEngine.Coroutine", "System.Collections.IEnumerator"), (instance, args) => { started.Add(((IntPtr*)args)[0]); return IntPtr.Zero; });
        IntPtr moveNext = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");

        var show = new UITextShowOnEnable { _text = label };
        typeof(UITextShowOnEnable).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(show, null);
        typeof(UITextShowOnEnable).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(show, null);
        var coroutine = Assert.Single(started);
        while (true)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(coroutine, moveNext), coroutine, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (!*(bool*)IL2CPP.il2cpp_object_unbox(result)) break;
        }

        Assert.Equal(origin, shown[^1]);
    }
}
