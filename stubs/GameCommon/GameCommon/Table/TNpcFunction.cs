// Stand-in for TNpcFunction of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TNpcFunction : Il2CppSystem.Object
{
    static TNpcFunction()
    {
        Il2CppClassPointerStore<TNpcFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TNpcFunction");
    }

    public TNpcFunction(IntPtr pointer) : base(pointer)
    {
    }
}
