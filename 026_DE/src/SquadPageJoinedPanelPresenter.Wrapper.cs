// Stand-in for what SquadPageJoinedPanelPresenter.cs (the class's only copy) lacks as a native wrapper: its class pointer, the pointer
// constructor its native callers need, and the native handlers OnGamePlayerAdded/OnGamePlayerRemoved that it subscribes but does not
// declare (looked up by name).
using System;
using Il2CppInterop.Runtime;

public partial class SquadPageJoinedPanelPresenter
{
    static SquadPageJoinedPanelPresenter()
    {
        Il2CppClassPointerStore<SquadPageJoinedPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SquadPageJoinedPanelPresenter");
    }

    public SquadPageJoinedPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    private void OnGamePlayerAdded(UniRx.DictionaryAddEvent<ulong, GamePlayer> e) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SquadPageJoinedPanelPresenter>.NativeClassPtr, false, "OnGamePlayerAdded", "System.Void", "UniRx.DictionaryAddEvent<System.UInt64,GamePlayer>"), this, IL2CPP.Il2CppObjectBaseToPtr(e));

    private void OnGamePlayerRemoved(UniRx.DictionaryRemoveEvent<ulong, GamePlayer> e) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SquadPageJoinedPanelPresenter>.NativeClassPtr, false, "OnGamePlayerRemoved", "System.Void", "UniRx.DictionaryRemoveEvent<System.UInt64,GamePlayer>"), this, IL2CPP.Il2CppObjectBaseToPtr(e));
}
