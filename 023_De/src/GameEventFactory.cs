// Stand-in for GameEventFactory of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from
// its caller GameCampaignManager, a De.InGame.dll class): the base of the event factories that the campaign manager's event
// stream carries; only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GameEventFactory : Il2CppSystem.Object
{
    static GameEventFactory()
    {
        Il2CppClassPointerStore<GameEventFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameEventFactory");
    }

    private static readonly IntPtr NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameEventFactory"), "type");

    public GameEventFactory(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameEvent.EventType type
    {
        get
        {
            return *(GameEvent.EventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
        }
    }
}
