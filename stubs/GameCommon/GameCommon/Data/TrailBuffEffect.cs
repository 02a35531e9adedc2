// Stand-in for TrailBuffEffect of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public class TrailBuffEffect : Il2CppSystem.Object
{
    static TrailBuffEffect()
    {
        Il2CppClassPointerStore<TrailBuffEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "TrailBuffEffect");
    }

    public TrailBuffEffect(IntPtr pointer) : base(pointer)
    {
    }
}
