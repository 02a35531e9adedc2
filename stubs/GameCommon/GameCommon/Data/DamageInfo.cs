// Stand-in for GameCommon.Data.DamageInfo of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public class DamageInfo : Il2CppSystem.Object
{
    static DamageInfo()
    {
        Il2CppClassPointerStore<DamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "DamageInfo");
    }

    public DamageInfo(IntPtr pointer) : base(pointer)
    {
    }
}
