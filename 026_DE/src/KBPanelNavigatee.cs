// Stand-in for KBPanelNavigatee of the game's De.Scenes assembly (no part holds it; a navigatee that holds child navigatees, the panels' _panelNav): only the members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;
using UniRx;

public class KBPanelNavigatee : KBNavigatee
{
    static KBPanelNavigatee()
    {
        Il2CppClassPointerStore<KBPanelNavigatee>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KBPanelNavigatee");
    }

    public KBPanelNavigatee(IntPtr pointer) : base(pointer)
    {
    }

    public KBNavigatee CurrentNavee => NativeMember.Object<KBPanelNavigatee, KBNavigatee>(this, "get_CurrentNavee", "KBNavigatee");

    public Il2CppSystem.IObservable<Unit> OnEnterSelection => NativeMember.Object<KBPanelNavigatee, Il2CppSystem.IObservable<Unit>>(this, "get_OnEnterSelection", "System.IObservable<UniRx.Unit>");

    /// <summary>The child navigatee of type T (the native generic GetChild&lt;T&gt;).</summary>
    public T GetChild<T>() where T : KBNavigatee =>
        NativeMember.Wrap<T>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<KBPanelNavigatee>.NativeClassPtr, "GetChild", "T"), this));

    public void SetChild(KBNavigatee navee) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KBPanelNavigatee>.NativeClassPtr, false, "SetChild", "System.Void", "KBNavigatee"), this, IL2CPP.Il2CppObjectBaseToPtr(navee));

    public unsafe void ForwardTo(ENavDir dir) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KBPanelNavigatee>.NativeClassPtr, false, "ForwardTo", "System.Void", "ENavDir"), this, (IntPtr)(&dir));
}
