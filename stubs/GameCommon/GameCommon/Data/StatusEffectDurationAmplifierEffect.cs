// Stand-in for StatusEffectDurationAmplifierEffect of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public class StatusEffectDurationAmplifierEffect : BuffEffect
{
    static StatusEffectDurationAmplifierEffect()
    {
        Il2CppClassPointerStore<StatusEffectDurationAmplifierEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "StatusEffectDurationAmplifierEffect");
    }

    public StatusEffectDurationAmplifierEffect(IntPtr pointer) : base(pointer)
    {
    }
}
