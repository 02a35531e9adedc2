// Stand-in for GameCampaignEventFactory of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred
// from its caller GameCampaignManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GameCampaignEventFactory : GameEventFactory
{
    static GameCampaignEventFactory()
    {
        Il2CppClassPointerStore<GameCampaignEventFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCampaignEventFactory");
    }

    private static readonly IntPtr NativeFieldInfoPtr_event_type = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCampaignEventFactory"), "event_type");

    public GameCampaignEventFactory(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameCampaignEvent.EventType event_type
    {
        get
        {
            return *(GameCampaignEvent.EventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_type));
        }
    }
}
