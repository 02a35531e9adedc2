// Stand-in for PortalSpawnData of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers, the De.InGame.dll classes that use it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class PortalSpawnData : Il2CppSystem.Object
{
    static PortalSpawnData()
    {
        Il2CppClassPointerStore<PortalSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PortalSpawnData");
    }

    public PortalSpawnData(IntPtr pointer) : base(pointer)
    {
    }
}
