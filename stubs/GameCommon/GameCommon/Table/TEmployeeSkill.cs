// Stand-in for TEmployeeSkill of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TEmployeeSkill : Il2CppSystem.Object
{
    static TEmployeeSkill()
    {
        Il2CppClassPointerStore<TEmployeeSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TEmployeeSkill");
    }

    public TEmployeeSkill(IntPtr pointer) : base(pointer)
    {
    }
}
