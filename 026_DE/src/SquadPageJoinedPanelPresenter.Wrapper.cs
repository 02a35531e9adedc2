// Stand-in for what SquadPageJoinedPanelPresenter.cs (the class's only copy) lacks as a native wrapper: its class pointer, the pointer
// constructor its native callers need, and the handlers OnGamePlayerAdded/OnGamePlayerRemoved that it subscribes but does not
// declare: a player joining or leaving rebuilds the member cards from the players present.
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

    private void OnGamePlayerAdded(UniRx.DictionaryAddEvent<ulong, GamePlayer> e) => UpdateMemberCards();

    private void OnGamePlayerRemoved(UniRx.DictionaryRemoveEvent<ulong, GamePlayer> e) => UpdateMemberCards();
}
