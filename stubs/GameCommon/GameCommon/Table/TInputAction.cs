// Stand-in for TInputAction of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TInputAction : Il2CppSystem.Object
{
    static TInputAction()
    {
        Il2CppClassPointerStore<TInputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TInputAction");
    }

    public TInputAction(IntPtr pointer) : base(pointer)
    {
    }
}
