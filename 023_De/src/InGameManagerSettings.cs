// Stand-in for InGameManagerSettings of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers, the De.InGame.dll classes that use it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class InGameManagerSettings : Il2CppSystem.Object
{
    static InGameManagerSettings()
    {
        Il2CppClassPointerStore<InGameManagerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "InGameManagerSettings");
    }

    public InGameManagerSettings(IntPtr pointer) : base(pointer)
    {
    }
}
