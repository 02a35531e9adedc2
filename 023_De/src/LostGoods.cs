// Stand-in for LostGoods of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class LostGoods : Il2CppSystem.Object
{
    static LostGoods()
    {
        Il2CppClassPointerStore<LostGoods>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LostGoods");
    }

    public LostGoods(IntPtr pointer) : base(pointer)
    {
    }
}
