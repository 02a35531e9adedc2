// Stand-in for TShopProduct of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TShopProduct : Il2CppSystem.Object
{
    static TShopProduct()
    {
        Il2CppClassPointerStore<TShopProduct>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TShopProduct");
    }

    public TShopProduct(IntPtr pointer) : base(pointer)
    {
    }
}
