// Stand-in for GamePingManager of the game's De.InGame assembly (no part holds it; assembly name inferred from the
// in-game managers beside it, global namespace as its users import none that declares it): only the members the
// parts call.
using System;
using Il2CppInterop.Runtime;

public class GamePingManager : MonoBase
{
    static GamePingManager()
    {
        Il2CppClassPointerStore<GamePingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePingManager");
    }

    public GamePingManager(IntPtr pointer) : base(pointer)
    {
    }
}
