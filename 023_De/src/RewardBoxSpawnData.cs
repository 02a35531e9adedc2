// Stand-in for RewardBoxSpawnData of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class RewardBoxSpawnData : Il2CppSystem.Object
{
    static RewardBoxSpawnData()
    {
        Il2CppClassPointerStore<RewardBoxSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "RewardBoxSpawnData");
    }

    public RewardBoxSpawnData(IntPtr pointer) : base(pointer)
    {
    }
}
