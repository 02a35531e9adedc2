// The members of UnitStatus that BossMonsterHudPresenter reads and no copy holds: native getters looked up by name.
public partial class UnitStatus
{
    public HealthPointData HealthPoint => NativeMember.Object<UnitStatus, HealthPointData>(this, "get_HealthPoint", "HealthPointData");

    public int MaxHp => NativeMember.Value<UnitStatus, int>(this, "get_MaxHp", "System.Int32");

    public int MaxShield => NativeMember.Value<UnitStatus, int>(this, "get_MaxShield", "System.Int32");

    public int MonsterLevel => NativeMember.Value<UnitStatus, int>(this, "get_MonsterLevel", "System.Int32");
}
