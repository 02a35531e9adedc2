// GameContext's members that the 026 HUD and popups read and no copy of the class holds: native fields and getters
// looked up by name (the static SoundManager: HelpPopupPresenter).
using System;
using Il2CppInterop.Runtime;

public partial class GameContext
{
    private static readonly IntPtr NativeFieldInfoPtr__enemyDataManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameContext"), "_enemyDataManager");
    private static readonly IntPtr NativeFieldInfoPtr__inputManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameContext"), "_inputManager");

    /// <summary>The enemy data the quest HUD colours its targets from; the HUD only hands it on, so it stays a plain object.</summary>
    public Il2CppSystem.Object _enemyDataManager => NativeMember.Object<Il2CppSystem.Object>(this, NativeFieldInfoPtr__enemyDataManager);

    /// <summary>The input manager CampaignCompletePopupPresenter reads its UI map from.</summary>
    public GameInputManager _inputManager => NativeMember.Object<GameInputManager>(this, NativeFieldInfoPtr__inputManager);

    private static readonly IntPtr NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameContext"), "State");

    /// <summary>The campaign's state as it changes.</summary>
    public UniRx.ReactiveProperty<GameCommon.Enum.ECampaignState> State => NativeMember.Object<UniRx.ReactiveProperty<GameCommon.Enum.ECampaignState>>(this, NativeFieldInfoPtr_State);

    public static MibeVik.SoundManager SoundManager => NativeMember.Object<GameContext, MibeVik.SoundManager>(null, "get_SoundManager", "MibeVik.SoundManager");

    /// <summary>The native generic MustResolve, closed over T (RoomDifficultyPopupPresenter resolves its input manager so).</summary>
    public T MustResolve<T>() => NativeMember.Wrap<T>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<GameContext>.NativeClassPtr, "MustResolve", "T"), this));

    /// <summary>The texts by key (InteriorSlotPresenter).</summary>
    public TextManager TextManager => NativeMember.Object<GameContext, TextManager>(this, "get_TextManager", "TextManager");

    /// <summary>The player's saved data (InteriorSlotPresenter).</summary>
    public PlayerData PlayerData => NativeMember.Object<GameContext, PlayerData>(this, "get_PlayerData", "PlayerData");
}

/// <summary>The gauges and exit records ExitHudPresenter reads (native getters looked up by name).</summary>
public partial class GameContext
{
    public EscapeGauge EscapeGauge => NativeMember.Object<GameContext, EscapeGauge>(this, "get_EscapeGauge", "EscapeGauge");

    public ExitGauge ExitGauge => NativeMember.Object<GameContext, ExitGauge>(this, "get_ExitGauge", "ExitGauge");

    public static MinigameRecord MinigameRecord => NativeMember.Object<GameContext, MinigameRecord>(null, "get_MinigameRecord", "MinigameRecord");

    public static ExitInfo ExitInfo => NativeMember.Object<GameContext, ExitInfo>(null, "get_ExitInfo", "ExitInfo");
}
