// Stand-in for GameEvent of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its
// caller GameCampaignManager): only its event type enum, which the parts name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GameEvent : Il2CppSystem.Object
{
    static GameEvent()
    {
        Il2CppClassPointerStore<GameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameEvent");
    }

    public GameEvent(IntPtr pointer) : base(pointer)
    {
    }

    public enum EventType
    {
        Campaign,
    }
}
