// Stand-in for TLoungeQuestTask of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public partial class TLoungeQuestTask : Il2CppSystem.Object
{
    static TLoungeQuestTask()
    {
        Il2CppClassPointerStore<TLoungeQuestTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TLoungeQuestTask");
    }

    public TLoungeQuestTask(IntPtr pointer) : base(pointer)
    {
    }
}
