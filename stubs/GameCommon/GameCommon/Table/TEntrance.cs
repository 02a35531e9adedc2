// Stand-in for GameCommon.Table.TEntrance of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TEntrance : Il2CppSystem.Object
{
    static TEntrance()
    {
        Il2CppClassPointerStore<TEntrance>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TEntrance");
    }

    public TEntrance(IntPtr pointer) : base(pointer)
    {
    }
}
