// Stand-in for WaveExecutorSpawnData of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class WaveExecutorSpawnData : Il2CppSystem.Object
{
    static WaveExecutorSpawnData()
    {
        Il2CppClassPointerStore<WaveExecutorSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "WaveExecutorSpawnData");
    }

    public WaveExecutorSpawnData(IntPtr pointer) : base(pointer)
    {
    }
}
