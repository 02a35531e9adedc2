// Stand-in for ReqGainAccumulatedExp of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class ReqGainAccumulatedExp : BaseMessage
{
    static ReqGainAccumulatedExp()
    {
        Il2CppClassPointerStore<ReqGainAccumulatedExp>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqGainAccumulatedExp");
    }

    public ReqGainAccumulatedExp(IntPtr pointer) : base(pointer)
    {
    }
}
