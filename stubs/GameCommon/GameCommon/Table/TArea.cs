// Stand-in for TArea of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TArea : Il2CppSystem.Object
{
    static TArea()
    {
        Il2CppClassPointerStore<TArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TArea");
    }

    public TArea(IntPtr pointer) : base(pointer)
    {
    }
}
