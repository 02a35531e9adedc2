// Stand-in for MonsterSpawnData of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers, the De.InGame.dll classes that use it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class MonsterSpawnData : Il2CppSystem.Object
{
    static MonsterSpawnData()
    {
        Il2CppClassPointerStore<MonsterSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterSpawnData");
    }

    public MonsterSpawnData(IntPtr pointer) : base(pointer)
    {
    }
}
