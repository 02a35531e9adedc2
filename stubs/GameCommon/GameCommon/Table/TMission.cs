// Stand-in for TMission of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TMission : Il2CppSystem.Object
{
    static TMission()
    {
        Il2CppClassPointerStore<TMission>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TMission");
    }

    public TMission(IntPtr pointer) : base(pointer)
    {
    }
}
