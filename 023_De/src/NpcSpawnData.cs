// Stand-in for NpcSpawnData of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class NpcSpawnData : Il2CppSystem.Object
{
    static NpcSpawnData()
    {
        Il2CppClassPointerStore<NpcSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NpcSpawnData");
    }

    public NpcSpawnData(IntPtr pointer) : base(pointer)
    {
    }
}
