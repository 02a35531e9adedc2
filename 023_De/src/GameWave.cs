// Stand-in for GameWave of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers, the De.InGame.dll classes that use it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public partial class GameWave : Il2CppSystem.Object
{
    static GameWave()
    {
        Il2CppClassPointerStore<GameWave>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameWave");
    }

    public GameWave(IntPtr pointer) : base(pointer)
    {
    }
}
