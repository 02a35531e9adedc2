// Stand-in for TArtifactPrefix of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TArtifactPrefix : Il2CppSystem.Object
{
    static TArtifactPrefix()
    {
        Il2CppClassPointerStore<TArtifactPrefix>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TArtifactPrefix");
    }

    public TArtifactPrefix(IntPtr pointer) : base(pointer)
    {
    }
}
