// Stand-in for GameStateEvent of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its
// caller GameCampaignManager): only its event type enum, which the parts name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GameStateEvent : Il2CppSystem.Object
{
    static GameStateEvent()
    {
        Il2CppClassPointerStore<GameStateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameStateEvent");
    }

    public GameStateEvent(IntPtr pointer) : base(pointer)
    {
    }

    public enum EventType
    {
        VoteCampaign,
        CloseCampaign,
        StartCampaign,
        UpdateCampaignState,
        VoteGiveUpCampaign,
    }
}
