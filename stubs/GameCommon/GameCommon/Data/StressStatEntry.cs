// Stand-in for StressStatEntry of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public class StressStatEntry : Il2CppSystem.Object
{
    static StressStatEntry()
    {
        Il2CppClassPointerStore<StressStatEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "StressStatEntry");
    }

    public StressStatEntry(IntPtr pointer) : base(pointer)
    {
    }
}
