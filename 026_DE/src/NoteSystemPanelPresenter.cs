// Stand-in for NoteSystemPanelPresenter (De.Scenes.dll; no file names it; global namespace, assembly inferred from its
// caller, NoteSystemPopupPresenter): the panel of a note; only the members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;

public class NoteSystemPanelPresenter : MibeVik.Mvp.Presenter
{
    private static readonly IntPtr NativeMethodInfoPtr_SetBodyAsync;

    static NoteSystemPanelPresenter()
    {
        IntPtr klass = Il2CppClassPointerStore<NoteSystemPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NoteSystemPanelPresenter");
        NativeMethodInfoPtr_SetBodyAsync = IL2CPP.GetIl2CppMethod(klass, false, "SetBodyAsync", "System.IObservable<UniRx.Unit>", "System.String", "System.Threading.CancellationToken");
    }

    public NoteSystemPanelPresenter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Loads the body of the note of that key into the panel; the observable tells when it is shown. The token
    /// is the behaviour's managed one, which has no native form: the native method gets the default token.</summary>
    public Il2CppSystem.IObservable<UniRx.Unit> SetBodyAsync(string key, System.Threading.CancellationToken cancellationToken) =>
        NativeMember.Wrap<Il2CppSystem.IObservable<UniRx.Unit>>(NativeMember.Call(NativeMethodInfoPtr_SetBodyAsync, this, IL2CPP.ManagedStringToIl2Cpp(key), IntPtr.Zero));

    /// <summary>Whether the panel is still loading a note's body (NoteSystemPopupPresenter waits for it before closing).</summary>
    public bool IsLoading => NativeMember.Unbox<bool>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteSystemPanelPresenter>.NativeClassPtr, false, "get_IsLoading", "System.Boolean"), this));
}
