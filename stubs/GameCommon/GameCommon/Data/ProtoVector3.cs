// Stand-in for ProtoVector3 of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public class ProtoVector3 : Il2CppSystem.Object
{
    static ProtoVector3()
    {
        Il2CppClassPointerStore<ProtoVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "ProtoVector3");
    }

    public ProtoVector3(IntPtr pointer) : base(pointer)
    {
    }
}
