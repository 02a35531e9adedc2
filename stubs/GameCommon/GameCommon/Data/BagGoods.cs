// Stand-in for BagGoods of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public class BagGoods : Il2CppSystem.Object
{
    static BagGoods()
    {
        Il2CppClassPointerStore<BagGoods>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "BagGoods");
    }

    public BagGoods(IntPtr pointer) : base(pointer)
    {
    }
}
