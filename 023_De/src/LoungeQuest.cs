// Stand-in for LoungeQuest of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public partial class LoungeQuest : Il2CppSystem.Object
{
    static LoungeQuest()
    {
        Il2CppClassPointerStore<LoungeQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LoungeQuest");
    }

    public LoungeQuest(IntPtr pointer) : base(pointer)
    {
    }
}
