// Stand-in for StressConditionalStatsEffect of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public class StressConditionalStatsEffect : GameCommon.Data.BuffEffect
{
    static StressConditionalStatsEffect()
    {
        Il2CppClassPointerStore<StressConditionalStatsEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "StressConditionalStatsEffect");
    }

    public StressConditionalStatsEffect(IntPtr pointer) : base(pointer)
    {
    }
}
