// Stand-in for BreakablePropSpawnData of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class BreakablePropSpawnData : Il2CppSystem.Object
{
    static BreakablePropSpawnData()
    {
        Il2CppClassPointerStore<BreakablePropSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BreakablePropSpawnData");
    }

    public BreakablePropSpawnData(IntPtr pointer) : base(pointer)
    {
    }
}
