// Stand-in for PlayerEvent, what PlayerManager.OnEvent hands its subscribers (CraftingMaterialPanelPresenter reads its
// Type, CurrentLevel and UpperLevel), and PlayerEventType, the kind it tests (PlayerLevelup); no file names them (the
// game's own; namespace and assembly inferred from PlayerManager's). Wrapper style, called members only: native
// getters looked up by name; the enum's one named value (its native value is not known here).
using System;
using Il2CppInterop.Runtime;

public class PlayerEvent : Il2CppSystem.Object
{
    static PlayerEvent()
    {
        Il2CppClassPointerStore<PlayerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerEvent");
    }

    public PlayerEvent(IntPtr pointer) : base(pointer)
    {
    }

    public PlayerEventType Type => NativeMember.Value<PlayerEvent, PlayerEventType>(this, "get_Type", "PlayerEventType");

    public int CurrentLevel => NativeMember.Value<PlayerEvent, int>(this, "get_CurrentLevel", "System.Int32");

    public int UpperLevel => NativeMember.Value<PlayerEvent, int>(this, "get_UpperLevel", "System.Int32");
}

public enum PlayerEventType
{
    PlayerLevelup
}
