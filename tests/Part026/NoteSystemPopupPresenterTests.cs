/*
 * Tests call the note popup presenter's private handlers by reflection, while the host runtime
 * answers each native call those handlers make with a registered lambda. The advance theory fakes
 * the pending queue's count and dequeue, the panel's loading flag and body setter, and the close
 * wait, and records in one string which path ran. The input test fakes the chain from the
 * reference holder down to the UI actions. It tracks each subscription's disposable against the
 * container it was added to, so a clear removes it. Every registration comes before the handler is
 * invoked.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The note popup's advance (cancel, submit or click): a queued note is shown next; with none queued the popup
/// closes, unless a note is still loading. Its click subscription ends when input is disabled.</summary>
public unsafe class NoteSystemPopupPresenterTests
{
    /// <summary>
    /// Finds an instance method by name, return type and parameter types on the given native class;
    /// every registration below uses it.
    /// </summary>
    private static IntPtr Method(IntPtr klass, string name, string returns, params string[] args) => IL2CPP.GetIl2CppMethod(klass, false, name, returns, args);

    /// <summary>
    /// Each row gives the queued notes, the loading flag and the expected trace: one note is shown,
    /// none closes, and none while loading leaves the trace empty.
    /// </summary>
    [Theory]
    [InlineData(1, false, "show note_2")]
    [InlineData(0, false, "close")]
    [InlineData(0, true, "")]
    public void AdvanceShowsTheNextNoteOrClosesWhenNothingIsLeft(int queued, bool loading, string done)
    {
        var presenter = new NoteSystemPopupPresenter();
        var keys = new Il2CppSystem.Collections.Generic.Queue<string>();
        var queue = Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Queue<string>>.NativeClassPtr;
        var seen = "";
        // Count reads the captured queued value, which Dequeue decrements, so a row that starts at
        // 1 reports 0 once its one note is taken.
        Il2CppRuntimeHost.Register(Method(queue, "get_Count", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(queued));
        Il2CppRuntimeHost.Register(Method(queue, "Dequeue", "T"), (instance, args) => { queued--; return IL2CPP.ManagedStringToIl2Cpp("note_2"); });
        Il2CppRuntimeHost.Register(Method(Il2CppClassPointerStore<NoteSystemPanelPresenter>.NativeClassPtr, "get_IsLoading", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(loading));
        // The popup's close starts by waiting (on the engine's loop, which does not turn here) for its open to have finished.
        var task = Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask>.NativeClassPtr;
        // WaitUntil is where the close path is recorded; it returns a new task whose awaiter comes
        // from the GetAwaiter registration below.
        Il2CppRuntimeHost.Register(Method(task, "WaitUntil", "Cysharp.Threading.Tasks.UniTask", "System.Func<System.Boolean>"),
            (instance, args) => { seen += "close"; return IL2CPP.il2cpp_object_new(task); });
        Il2CppRuntimeHost.Register(Method(task, "GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter"), (instance, args) => Native.New<Cysharp.Threading.Tasks.UniTask.Awaiter>().Pointer);
        // The popup's logger writes through the host's Serilog.
        presenter.Logger = Native.New<MibeVik.Log.SeriLogger>();
        // Returns the logger it was called on, or a new ILogger object when there is no instance,
        // so each logging call gets a non-null logger back.
        IntPtr ForContext(IntPtr instance, void** args) => instance != IntPtr.Zero ? instance : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Serilog.ILogger>.NativeClassPtr);
        Il2CppRuntimeHost.Register(Native.Method<Serilog.Log>(100663564), ForContext);
        Il2CppRuntimeHost.Register(Native.Method<Serilog.ILogger>(100663482), ForContext);
        // Records "show " plus the first argument's key, which gives "show note_2" for the
        // dequeued note; it returns a null observable.
        Il2CppRuntimeHost.Register(Method(Il2CppClassPointerStore<NoteSystemPanelPresenter>.NativeClassPtr, "SetBodyAsync", "System.IObservable<UniRx.Unit>", "System.String", "System.Threading.CancellationToken"),
            (instance, args) => { seen += "show " + IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]); return IntPtr.Zero; });
        // The presenter reads its queue and its panel from these private fields, so they must be
        // set before the advance runs.
        foreach (var (field, value) in new (string, object)[] { ("_pendingKeys", keys), ("_panelPresenter", Native.New<NoteSystemPanelPresenter>()) })
            typeof(NoteSystemPopupPresenter).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, value);

        typeof(NoteSystemPopupPresenter).GetMethod("OnAdvanceOrCancel", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        Assert.Equal(done, seen);
    }

    [Fact]
    public void InputEnabledTwiceThenDisabledLeavesNoClickSubscription()
    {
        // live holds each subscription's disposable; added maps each disposable to the container
        // it was given to AddTo.
        var live = new List<IntPtr>();
        var added = new Dictionary<IntPtr, IntPtr>();
        var disposableClass = Il2CppClassPointerStore<Il2CppSystem.IDisposable>.NativeClassPtr;
        Il2CppRuntimeHost.Register(NativeGeneric.Close<GameInputManager>(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ReferenceHolder"), "Get", "T"), (instance, args) => Native.New<GameInputManager>().Pointer);
        Il2CppRuntimeHost.Register(Method(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, "get_PlayerController", "PlayerController"), (instance, args) => Native.New<PlayerController>().Pointer);
        Il2CppRuntimeHost.Register(Method(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "get_UiInputs", "InputActions/UiActions"), (instance, args) => Native.New<InputActions.UiActions>().Pointer);
        foreach (var getter in new[] { "get_Cancel", "get_Submit", "get_Click" })
            Il2CppRuntimeHost.Register(Method(Il2CppClassPointerStore<InputActions.UiActions>.NativeClassPtr, getter, "UnityEngine.InputSystem.InputAction"), (instance, args) => Native.New<UnityEngine.InputSystem.InputAction>().Pointer);
        // The host's UniRx: each subscription is live until the container it was added to is cleared.
        var subscribe = typeof(UniRx.ObservableExtensions).GetNestedType("MethodInfoStoreGeneric_Subscribe_OnNext`1", BindingFlags.NonPublic).MakeGenericType(typeof(long));
        // The static Pointer of UniRx's method store for Subscribe over long is the native method
        // being called, so each subscription creates a tracked disposable.
        Il2CppRuntimeHost.Register((IntPtr)subscribe.GetField("Pointer", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null),
            (instance, args) => { live.Add(IL2CPP.il2cpp_object_new(disposableClass)); return live[^1]; });
        var disposables = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "DisposableExtensions");
        // Records the container for each disposable and returns the disposable itself, as AddTo
        // returns its first argument.
        Il2CppRuntimeHost.Register(Part030.CameraManagerTests.Generic(disposables, IL2CPP.GetIl2CppMethod(disposables, true, "AddTo", "T", "T", "System.Collections.Generic.ICollection<System.IDisposable>"), disposableClass),
            (instance, args) => { added[(IntPtr)args[0]] = (IntPtr)args[1]; return (IntPtr)args[0]; });
        // Clear drops only the disposables added to this same container; any disposable added
        // nowhere stays live.
        Il2CppRuntimeHost.Register(Method(Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, "Clear", "System.Void"),
            (instance, args) => { live.RemoveAll(s => added.GetValueOrDefault(s) == instance); return IntPtr.Zero; });
        var presenter = new NoteSystemPopupPresenter();
        var enable = typeof(NoteSystemPopupPresenter).GetMethod("OnInputEnabled", BindingFlags.Instance | BindingFlags.NonPublic);

        enable.Invoke(presenter, null);
        // The second enable may add another subscription, and the assertion holds only if the
        // disable clears the container that holds every one of them.
        enable.Invoke(presenter, null);
        typeof(NoteSystemPopupPresenter).GetMethod("OnInputDisabled", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        Assert.Empty(live);
    }
}
