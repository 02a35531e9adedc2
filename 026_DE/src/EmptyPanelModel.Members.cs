using System;
using De.Scenes.MVP_Base;
using Il2CppInterop.Runtime;
using UniRx;

/// <summary>The members of De.Scenes.dll's EmptyPanelModel that MenuBuffPanelPresenter calls and the model does not
/// write (looked up by name): its constructor over the panel model it stands for, its notices and its disposal.</summary>
public partial class EmptyPanelModel
{
    private static IntPtr Klass => IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmptyPanelModel");

    private static readonly IntPtr NativeMethodInfoPtr__ctor_BasePanelModel = IL2CPP.GetIl2CppMethod(Klass, false, ".ctor", "System.Void", "De.Scenes.MVP_Base.BasePanelModel");
    private static readonly IntPtr NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethod(Klass, false, "Dispose", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_get_EnableObservable = IL2CPP.GetIl2CppMethod(Klass, false, "get_EnableObservable", "System.IObservable<UniRx.Unit>");
    private static readonly IntPtr NativeMethodInfoPtr_get_OnSelectedObservable = IL2CPP.GetIl2CppMethod(Klass, false, "get_OnSelectedObservable", "System.IObservable<UniRx.Unit>");

    /// <summary>An empty-state model for the panel of that model (its native constructor runs).</summary>
    public EmptyPanelModel(BasePanelModel owner) => NativeMember.Call(NativeMethodInfoPtr__ctor_BasePanelModel, this, IL2CPP.Il2CppObjectBaseToPtr(owner));

    public void Dispose() => NativeMember.Call(NativeMethodInfoPtr_Dispose, this);

    /// <summary>Tells when the empty-state panel turns on.</summary>
    public Il2CppSystem.IObservable<Unit> EnableObservable => NativeMember.Wrap<Il2CppSystem.IObservable<Unit>>(NativeMember.Call(NativeMethodInfoPtr_get_EnableObservable, this));

    /// <summary>Tells when the cursor selects the empty-state panel.</summary>
    public Il2CppSystem.IObservable<Unit> OnSelectedObservable => NativeMember.Wrap<Il2CppSystem.IObservable<Unit>>(NativeMember.Call(NativeMethodInfoPtr_get_OnSelectedObservable, this));

    /// <summary>Moves focus onto the empty-state panel from that side (StashPanelPresenter).</summary>
    public unsafe Cysharp.Threading.Tasks.UniTask OnEmptyFocused(ENavDir dir)
    {
        void** args = stackalloc void*[1];
        args[0] = &dir;
        return NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(NativeMember.Call<EmptyPanelModel>(this, "OnEmptyFocused", "Cysharp.Threading.Tasks.UniTask", args, "ENavDir"));
    }

    /// <summary>Fires when focus leaves the empty-state panel through its top.</summary>
    public event Action<Unit> OnOuterTopEvent
    {
        add => NativeMember.Accessor<EmptyPanelModel>(this, "add_OnOuterTopEvent", "System.Action<UniRx.Unit>", DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Unit>>(value));
        remove => NativeMember.Accessor<EmptyPanelModel>(this, "remove_OnOuterTopEvent", "System.Action<UniRx.Unit>", DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Unit>>(value));
    }
}
