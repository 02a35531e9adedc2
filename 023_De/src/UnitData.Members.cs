// The members of UnitData that BossMonsterHudPresenter reads and no copy holds: native getters looked up by name.
public partial class UnitData
{
    public UnitStatus Status => NativeMember.Object<UnitData, UnitStatus>(this, "get_Status", "UnitStatus");

    public UnitUserData UserData => NativeMember.Object<UnitData, UnitUserData>(this, "get_UserData", "UnitUserData");

    public NetworkPlayerState NetworkPlayerState => NativeMember.Object<UnitData, NetworkPlayerState>(this, "get_NetworkPlayerState", "NetworkPlayerState");
}
