// Stand-in for GameShopManager of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class GameShopManager : Il2CppSystem.Object
{
    static GameShopManager()
    {
        Il2CppClassPointerStore<GameShopManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameShopManager");
    }

    public GameShopManager(IntPtr pointer) : base(pointer)
    {
    }
}
