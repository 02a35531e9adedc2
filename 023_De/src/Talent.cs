// Stand-in for Talent of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class Talent : Il2CppSystem.Object
{
    static Talent()
    {
        Il2CppClassPointerStore<Talent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Talent");
    }

    public Talent(IntPtr pointer) : base(pointer)
    {
    }
}
