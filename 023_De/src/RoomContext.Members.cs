// The members of RoomContext that SquadPageJoinedPanelPresenter reads and no copy holds: native getters looked up by name.
using De.InGame;

public partial class RoomContext
{
    public MatchingLobby Lobby => NativeMember.Object<RoomContext, MatchingLobby>(this, "get_Lobby", "De.InGame.MatchingLobby");
    public bool IsSquadLeader => NativeMember.Value<RoomContext, bool>(this, "get_IsSquadLeader", "System.Boolean");
}
