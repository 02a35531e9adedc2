// Stand-in for BuffEffect of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public class BuffEffect : Il2CppSystem.Object
{
    static BuffEffect()
    {
        Il2CppClassPointerStore<BuffEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "BuffEffect");
    }

    public BuffEffect(IntPtr pointer) : base(pointer)
    {
    }
}
