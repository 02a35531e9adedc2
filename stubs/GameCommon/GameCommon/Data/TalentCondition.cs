// Stand-in for TalentCondition of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public class TalentCondition : Il2CppSystem.Object
{
    static TalentCondition()
    {
        Il2CppClassPointerStore<TalentCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "TalentCondition");
    }

    public TalentCondition(IntPtr pointer) : base(pointer)
    {
    }
}
