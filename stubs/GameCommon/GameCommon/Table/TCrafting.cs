// Stand-in for TCrafting of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TCrafting : Il2CppSystem.Object
{
    static TCrafting()
    {
        Il2CppClassPointerStore<TCrafting>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TCrafting");
    }

    public TCrafting(IntPtr pointer) : base(pointer)
    {
    }
}
