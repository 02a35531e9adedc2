// Stand-in for MimicSpawnData of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers, the De.InGame.dll classes that use it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class MimicSpawnData : Il2CppSystem.Object
{
    static MimicSpawnData()
    {
        Il2CppClassPointerStore<MimicSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MimicSpawnData");
    }

    public MimicSpawnData(IntPtr pointer) : base(pointer)
    {
    }
}
