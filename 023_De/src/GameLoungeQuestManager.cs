// Stand-in for GameLoungeQuestManager of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
// It sits in 023 (not stubs/) since its members name classes of the parts (LoungeQuest, UniRx's Subject).
using System;
using Il2CppInterop.Runtime;

public partial class GameLoungeQuestManager : Il2CppSystem.Object
{
    static GameLoungeQuestManager()
    {
        Il2CppClassPointerStore<GameLoungeQuestManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameLoungeQuestManager");
    }

    public GameLoungeQuestManager(IntPtr pointer) : base(pointer)
    {
    }
}
