// Stand-in for MinimapSightCore of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers, the De.InGame.dll classes): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class MinimapSightCore : Il2CppSystem.Object
{
    static MinimapSightCore()
    {
        Il2CppClassPointerStore<MinimapSightCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MinimapSightCore");
    }

    public MinimapSightCore(IntPtr pointer) : base(pointer)
    {
    }
}
