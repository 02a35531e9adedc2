// Managers' members that the 026 HUD reads and Managers.cs does not hold: static native getters looked up by name.
using System;
using Il2CppInterop.Runtime;

public partial class Managers
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Game = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Managers"), false, "get_Game", "GameManager");
    private static readonly IntPtr NativeMethodInfoPtr_get_Player = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Managers"), false, "get_Player", "PlayerManager");

    public static GameManager Game => NativeMember.Wrap<GameManager>(NativeMember.Call(NativeMethodInfoPtr_get_Game, null));

    public static PlayerManager Player => NativeMember.Wrap<PlayerManager>(NativeMember.Call(NativeMethodInfoPtr_get_Player, null));
}

// The managers a panel model hands its presenter (LootingInventoryPanelPresenter): native getters, looked up by name.
public partial class Managers
{
    public PlayerManager PlayerManager => NativeMember.Object<Managers, PlayerManager>(this, "get_PlayerManager", "PlayerManager");

    public GameManager GameManager => NativeMember.Object<Managers, GameManager>(this, "get_GameManager", "GameManager");
}
