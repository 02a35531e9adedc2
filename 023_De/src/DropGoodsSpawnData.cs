// Stand-in for DropGoodsSpawnData of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class DropGoodsSpawnData : Il2CppSystem.Object
{
    static DropGoodsSpawnData()
    {
        Il2CppClassPointerStore<DropGoodsSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DropGoodsSpawnData");
    }

    public DropGoodsSpawnData(IntPtr pointer) : base(pointer)
    {
    }
}
