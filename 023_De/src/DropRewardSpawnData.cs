// Stand-in for DropRewardSpawnData of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class DropRewardSpawnData : Il2CppSystem.Object
{
    static DropRewardSpawnData()
    {
        Il2CppClassPointerStore<DropRewardSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DropRewardSpawnData");
    }

    public DropRewardSpawnData(IntPtr pointer) : base(pointer)
    {
    }
}
