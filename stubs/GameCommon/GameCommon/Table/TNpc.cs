// Stand-in for TNpc of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TNpc : Il2CppSystem.Object
{
    static TNpc()
    {
        Il2CppClassPointerStore<TNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TNpc");
    }

    public TNpc(IntPtr pointer) : base(pointer)
    {
    }
}
