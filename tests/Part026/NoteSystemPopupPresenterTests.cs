using System;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The note popup's advance (cancel, submit or click): a queued note is shown next; with none queued the popup
/// closes, unless a note is still loading.</summary>
public unsafe class NoteSystemPopupPresenterTests
{
    private static IntPtr Method(IntPtr klass, string name, string returns, params string[] args) => IL2CPP.GetIl2CppMethod(klass, false, name, returns, args);

    [Theory]
    [InlineData(1, false, "show note_2")]
    [InlineData(0, false, "close")]
    [InlineData(0, true, "")]
    public void AdvanceShowsTheNextNoteOrClosesWhenNothingIsLeft(int queued, bool loading, string done)
    {
        var presenter = new NoteSystemPopupPresenter();
        // Count and Dequeue of every Queue<string> are answered by the host below. The queue's own
        // contents play no part, and queued alone decides.
        var keys = new Il2CppSystem.Collections.Generic.Queue<string>();
        var queue = Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Queue<string>>.NativeClassPtr;
        var seen = "";
        Il2CppRuntimeHost.Register(Method(queue, "get_Count", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(queued));
        // A dequeue lowers queued, so a later Count reads one less. The key is always "note_2".
        Il2CppRuntimeHost.Register(Method(queue, "Dequeue", "T"), (instance, args) => { queued--; return IL2CPP.ManagedStringToIl2Cpp("note_2"); });
        // A note still loading keeps the popup open when the queue is empty.
        Il2CppRuntimeHost.Register(Method(Il2CppClassPointerStore<NoteSystemPanelPresenter>.NativeClassPtr, "get_IsLoading", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(loading));
        // The popup's close starts by waiting (on the engine's loop, which does not turn here) for its open to have finished.
        var task = Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask>.NativeClassPtr;
        // The close is recorded where it starts waiting. Nothing past the wait is checked.
        Il2CppRuntimeHost.Register(Method(task, "WaitUntil", "Cysharp.Threading.Tasks.UniTask", "System.Func<System.Boolean>"),
            (instance, args) => { seen += "close"; return IL2CPP.il2cpp_object_new(task); });
        Il2CppRuntimeHost.Register(Method(task, "GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter"), (instance, args) => Native.New<Cysharp.Threading.Tasks.UniTask.Awaiter>().Pointer);
        // The popup's logger writes through the host's Serilog.
        presenter.Logger = Native.New<MibeVik.Log.SeriLogger>();
        // A call with no instance gets a new logger object, and a call on a logger returns that
        // same logger.
        IntPtr ForContext(IntPtr instance, void** args) => instance != IntPtr.Zero ? instance : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Serilog.ILogger>.NativeClassPtr);
        Il2CppRuntimeHost.Register(Native.Method<Serilog.Log>(100663564), ForContext);
        Il2CppRuntimeHost.Register(Native.Method<Serilog.ILogger>(100663482), ForContext);
        // Records the key shown. The returned zero is not subscribed to here.
        Il2CppRuntimeHost.Register(Method(Il2CppClassPointerStore<NoteSystemPanelPresenter>.NativeClassPtr, "SetBodyAsync", "System.IObservable<UniRx.Unit>", "System.String", "System.Threading.CancellationToken"),
            (instance, args) => { seen += "show " + IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]); return IntPtr.Zero; });
        foreach (var (field, value) in new (string, object)[] { ("_pendingKeys", keys), ("_panelPresenter", Native.New<NoteSystemPanelPresenter>()) })
            typeof(NoteSystemPopupPresenter).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, value);

        // The advance handler is non-public and takes no arguments.
        typeof(NoteSystemPopupPresenter).GetMethod("OnAdvanceOrCancel", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        // Empty while loading: neither show nor close.
        Assert.Equal(done, seen);
    }
}
