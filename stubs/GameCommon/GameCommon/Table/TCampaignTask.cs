// Stand-in for TCampaignTask of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TCampaignTask : Il2CppSystem.Object
{
    static TCampaignTask()
    {
        Il2CppClassPointerStore<TCampaignTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TCampaignTask");
    }

    public TCampaignTask(IntPtr pointer) : base(pointer)
    {
    }
}
