// Stand-in for TScrap of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TScrap : Il2CppSystem.Object
{
    static TScrap()
    {
        Il2CppClassPointerStore<TScrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TScrap");
    }

    public TScrap(IntPtr pointer) : base(pointer)
    {
    }
}
