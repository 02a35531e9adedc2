// Stand-in for GuestSpawnData of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class GuestSpawnData : Il2CppSystem.Object
{
    static GuestSpawnData()
    {
        Il2CppClassPointerStore<GuestSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GuestSpawnData");
    }

    public GuestSpawnData(IntPtr pointer) : base(pointer)
    {
    }
}
