// Stand-in for PortalExitData of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers, the De.InGame.dll classes that use it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class PortalExitData : Il2CppSystem.Object
{
    static PortalExitData()
    {
        Il2CppClassPointerStore<PortalExitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PortalExitData");
    }

    public PortalExitData(IntPtr pointer) : base(pointer)
    {
    }
}
