// Stand-in for GameCampaignEvent of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from
// its caller GameCampaignManager): only its event type enum, which the parts name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GameCampaignEvent : Il2CppSystem.Object
{
    static GameCampaignEvent()
    {
        Il2CppClassPointerStore<GameCampaignEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCampaignEvent");
    }

    public GameCampaignEvent(IntPtr pointer) : base(pointer)
    {
    }

    public enum EventType
    {
        FailCampaign,
        CompleteCampaign,
    }
}
