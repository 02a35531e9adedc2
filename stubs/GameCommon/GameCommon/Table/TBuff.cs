// Stand-in for TBuff of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TBuff : Il2CppSystem.Object
{
    static TBuff()
    {
        Il2CppClassPointerStore<TBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TBuff");
    }

    public TBuff(IntPtr pointer) : base(pointer)
    {
    }
}
