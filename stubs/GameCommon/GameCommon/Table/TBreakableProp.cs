// Stand-in for GameCommon.Table.TBreakableProp of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TBreakableProp : Il2CppSystem.Object
{
    static TBreakableProp()
    {
        Il2CppClassPointerStore<TBreakableProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TBreakableProp");
    }

    public TBreakableProp(IntPtr pointer) : base(pointer)
    {
    }
}
