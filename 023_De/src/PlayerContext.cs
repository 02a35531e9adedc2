// Stand-in for PlayerContext of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class PlayerContext : Il2CppSystem.Object
{
    static PlayerContext()
    {
        Il2CppClassPointerStore<PlayerContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerContext");
    }

    public PlayerContext(IntPtr pointer) : base(pointer)
    {
    }
}
