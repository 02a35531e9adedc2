// Stand-in for TAreaDecoration of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TAreaDecoration : Il2CppSystem.Object
{
    static TAreaDecoration()
    {
        Il2CppClassPointerStore<TAreaDecoration>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TAreaDecoration");
    }

    public TAreaDecoration(IntPtr pointer) : base(pointer)
    {
    }
}
