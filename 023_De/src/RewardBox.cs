// Stand-in for RewardBox of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class RewardBox : NetworkBase
{
    static RewardBox()
    {
        Il2CppClassPointerStore<RewardBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "RewardBox");
    }

    public RewardBox(IntPtr pointer) : base(pointer)
    {
    }
}
