// The member of MatchingLobby that RoomListPopupPresenter reads and no copy holds (a native getter looked up by name).
using Il2CppInterop.Runtime;

namespace De.InGame;

public partial class MatchingLobby
{
    public PasswordManager PasswordManager => NativeMember.Object<MatchingLobby, PasswordManager>(this, "get_PasswordManager", "PasswordManager");
}

// The members SquadPageJoinedPanelPresenter reads (native getters looked up by name).
public partial class MatchingLobby
{
    public string LeaderPlayfabUserName => NativeMember.String<MatchingLobby>(this, "get_LeaderPlayfabUserName");
    public ulong LeaderPlayfabUserId => NativeMember.Value<MatchingLobby, ulong>(this, "get_LeaderPlayfabUserId", "System.UInt64");
    public Il2CppSystem.Collections.Generic.List<string> MemberIds => NativeMember.Object<MatchingLobby, Il2CppSystem.Collections.Generic.List<string>>(this, "get_MemberIds", "System.Collections.Generic.List<System.String>");
    public int MaxMember => NativeMember.Value<MatchingLobby, int>(this, "get_MaxMember", "System.Int32");
    public string Password => NativeMember.String<MatchingLobby>(this, "get_Password");
}
