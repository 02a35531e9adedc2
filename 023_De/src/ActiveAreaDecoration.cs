// Stand-in for ActiveAreaDecoration of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers, the De.InGame.dll classes that use it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class ActiveAreaDecoration : Il2CppSystem.Object
{
    static ActiveAreaDecoration()
    {
        Il2CppClassPointerStore<ActiveAreaDecoration>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ActiveAreaDecoration");
    }

    public ActiveAreaDecoration(IntPtr pointer) : base(pointer)
    {
    }
}
