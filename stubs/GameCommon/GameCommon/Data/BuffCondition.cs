// Stand-in for BuffCondition of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public class BuffCondition : Il2CppSystem.Object
{
    static BuffCondition()
    {
        Il2CppClassPointerStore<BuffCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "BuffCondition");
    }

    public BuffCondition(IntPtr pointer) : base(pointer)
    {
    }
}
