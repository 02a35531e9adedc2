// The member of MatchingLobby that RoomListPopupPresenter reads and no copy holds (a native getter looked up by name).
using Il2CppInterop.Runtime;

namespace De.InGame;

public partial class MatchingLobby
{
    public PasswordManager PasswordManager => NativeMember.Object<MatchingLobby, PasswordManager>(this, "get_PasswordManager", "PasswordManager");
}
