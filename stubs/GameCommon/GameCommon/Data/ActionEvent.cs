// Stand-in for GameCommon.Data.ActionEvent of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public class ActionEvent : Il2CppSystem.Object
{
    static ActionEvent()
    {
        Il2CppClassPointerStore<ActionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "ActionEvent");
    }

    public ActionEvent(IntPtr pointer) : base(pointer)
    {
    }
}
