// Stand-in for BuffActionEvent of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public class BuffActionEvent : GameCommon.Data.ActionEvent
{
    static BuffActionEvent()
    {
        Il2CppClassPointerStore<BuffActionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "BuffActionEvent");
    }

    public BuffActionEvent(IntPtr pointer) : base(pointer)
    {
    }
}
