// Stand-in for GameNpcTalkManager of the game's De.InGame assembly (no part holds it; global namespace and assembly inferred from its
// user, InGameScene's GameNpcTalkManager field, beside the other in-game managers GameChatManager and GameNpcDialogManager;
// base MonoBase as theirs): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

/// <summary>Named by its user only as the type of a native field; its native class and the pointer constructor
/// the object pool wraps it with.</summary>
public class GameNpcTalkManager : MonoBase
{
    static GameNpcTalkManager()
    {
        Il2CppClassPointerStore<GameNpcTalkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameNpcTalkManager");
    }

    public GameNpcTalkManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
