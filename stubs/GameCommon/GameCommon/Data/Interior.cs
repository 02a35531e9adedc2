// Stand-in for Interior of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public class Interior : Il2CppSystem.Object
{
    static Interior()
    {
        Il2CppClassPointerStore<Interior>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "Interior");
    }

    public Interior(IntPtr pointer) : base(pointer)
    {
    }
}
