// Stand-in for DisposableObjectSpawnData of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class DisposableObjectSpawnData : Il2CppSystem.Object
{
    static DisposableObjectSpawnData()
    {
        Il2CppClassPointerStore<DisposableObjectSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DisposableObjectSpawnData");
    }

    public DisposableObjectSpawnData(IntPtr pointer) : base(pointer)
    {
    }
}
