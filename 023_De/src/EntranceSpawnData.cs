// Stand-in for EntranceSpawnData of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class EntranceSpawnData : Il2CppSystem.Object
{
    static EntranceSpawnData()
    {
        Il2CppClassPointerStore<EntranceSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "EntranceSpawnData");
    }

    public EntranceSpawnData(IntPtr pointer) : base(pointer)
    {
    }
}
