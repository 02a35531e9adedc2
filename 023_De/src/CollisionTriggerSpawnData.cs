// Stand-in for CollisionTriggerSpawnData of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class CollisionTriggerSpawnData : Il2CppSystem.Object
{
    static CollisionTriggerSpawnData()
    {
        Il2CppClassPointerStore<CollisionTriggerSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CollisionTriggerSpawnData");
    }

    public CollisionTriggerSpawnData(IntPtr pointer) : base(pointer)
    {
    }
}
