// Stand-in for the game accessor PlayerManager.GAccessor hands out (De.InGame.dll; no part holds it, so it is named after
// that member): the player's levels, the game mode under way and the player's data, native, looked up by name.
using System;
using Il2CppInterop.Runtime;

public class GAccessor : Il2CppSystem.Object
{
    static GAccessor() => Il2CppClassPointerStore<GAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GAccessor");

    public GAccessor(IntPtr pointer) : base(pointer)
    {
    }

    public int GetLoveLevel() => NativeMember.Value<GAccessor, int>(this, nameof(GetLoveLevel), "System.Int32");

    public int GetSocialLevel() => NativeMember.Value<GAccessor, int>(this, nameof(GetSocialLevel), "System.Int32");

    public GameModeCategory GetCurrentGameMode() => NativeMember.Value<GAccessor, GameModeCategory>(this, nameof(GetCurrentGameMode), "GameModeCategory");

    public PlayerData PlayerData => NativeMember.Object<GAccessor, PlayerData>(this, "get_PlayerData", "PlayerData");
}
