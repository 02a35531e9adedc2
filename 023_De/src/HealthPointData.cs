// Stand-in for the unit data parts of the game's De.InGame.dll that BossMonsterHudPresenter reads through UnitData (no part
// holds them; the type names are this project's, the members are the callers'): only the members called, native getters
// looked up by name.
using System;
using Il2CppInterop.Runtime;

/// <summary>UnitStatus.HealthPoint: the wrapped current hit points, observed through WrappedDataExtensions.</summary>
public class HealthPointData : Il2CppSystem.Object
{
    static HealthPointData()
    {
        Il2CppClassPointerStore<HealthPointData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HealthPointData");
    }

    public HealthPointData(IntPtr pointer) : base(pointer)
    {
    }

    public int CurrentHp => NativeMember.Value<HealthPointData, int>(this, "get_CurrentHp", "System.Int32");
}

/// <summary>UnitData.UserData: the unit's user-facing data.</summary>
public class UnitUserData : Il2CppSystem.Object
{
    static UnitUserData()
    {
        Il2CppClassPointerStore<UnitUserData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitUserData");
    }

    public UnitUserData(IntPtr pointer) : base(pointer)
    {
    }

    public string UserNickname => NativeMember.String<UnitUserData>(this, "get_UserNickname");
}

/// <summary>UnitData.NetworkPlayerState: the unit's networked state.</summary>
public class NetworkPlayerState : Il2CppSystem.Object
{
    static NetworkPlayerState()
    {
        Il2CppClassPointerStore<NetworkPlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NetworkPlayerState");
    }

    public NetworkPlayerState(IntPtr pointer) : base(pointer)
    {
    }

    public int NpcMonsterTableId => NativeMember.Value<NetworkPlayerState, int>(this, "get_NpcMonsterTableId", "System.Int32");

    public BossData bossData => NativeMember.Object<NetworkPlayerState, BossData>(this, "get_bossData", "BossData");
}

/// <summary>NetworkPlayerState.bossData: a boss's phase.</summary>
public class BossData : Il2CppSystem.Object
{
    static BossData()
    {
        Il2CppClassPointerStore<BossData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BossData");
    }

    public BossData(IntPtr pointer) : base(pointer)
    {
    }

    public int Phase => NativeMember.Value<BossData, int>(this, "get_Phase", "System.Int32");
}
