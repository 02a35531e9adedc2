// Stand-in for ExitSpawnData of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class ExitSpawnData : Il2CppSystem.Object
{
    static ExitSpawnData()
    {
        Il2CppClassPointerStore<ExitSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ExitSpawnData");
    }

    public ExitSpawnData(IntPtr pointer) : base(pointer)
    {
    }
}
