// Stand-in for ReqLevelUp of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class ReqLevelUp : BaseMessage
{
    static ReqLevelUp()
    {
        Il2CppClassPointerStore<ReqLevelUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqLevelUp");
    }

    public ReqLevelUp(IntPtr pointer) : base(pointer)
    {
    }
}
