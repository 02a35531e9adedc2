// Stand-in for GameplayManager of the game (no file names it; De.Scenes.dll inferred from its caller,
// StashPanelPresenter): a native singleton; only the members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;

public class GameplayManager : Il2CppSystem.Object
{
    static GameplayManager()
    {
        Il2CppClassPointerStore<GameplayManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GameplayManager");
    }

    public GameplayManager(IntPtr pointer) : base(pointer)
    {
    }

    public static GameplayManager Instance => NativeMember.Object<GameplayManager, GameplayManager>(null, "get_Instance", "GameplayManager");

    public GamePlayer MainPlayer => NativeMember.Object<GameplayManager, GamePlayer>(this, "get_MainPlayer", "GamePlayer");
}
