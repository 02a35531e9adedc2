// Stand-in for TrapSpawnData of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class TrapSpawnData : Il2CppSystem.Object
{
    static TrapSpawnData()
    {
        Il2CppClassPointerStore<TrapSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TrapSpawnData");
    }

    public TrapSpawnData(IntPtr pointer) : base(pointer)
    {
    }
}
