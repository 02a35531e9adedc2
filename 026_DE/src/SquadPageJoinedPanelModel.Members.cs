// The members of De.Scenes.dll's SquadPageJoinedPanelModel that SquadPageJoinedPanelPresenter reads and no copy holds: native getters looked up by name.
using De.InGame;
using UniRx;

public partial class SquadPageJoinedPanelModel
{
    public ReactiveProperty<MatchingLobby> Lobby => NativeMember.Object<SquadPageJoinedPanelModel, ReactiveProperty<MatchingLobby>>(this, "get_Lobby", "UniRx.ReactiveProperty<De.InGame.MatchingLobby>");

    public SquadMemberCardPresenter CardPresenter => NativeMember.Object<SquadPageJoinedPanelModel, SquadMemberCardPresenter>(this, "get_CardPresenter", "SquadMemberCardPresenter");
}
