// Stand-in for TInteriorShop of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TInteriorShop : Il2CppSystem.Object
{
    static TInteriorShop()
    {
        Il2CppClassPointerStore<TInteriorShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TInteriorShop");
    }

    public TInteriorShop(IntPtr pointer) : base(pointer)
    {
    }
}
