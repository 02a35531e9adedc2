// Stand-in for LobbyScene of the game (no file names it; the type of ObjectService.lobbyScene, its name inferred; native class
// looked up under it in De.Scenes.dll): only the member the parts call, its playerManager field.
using System;
using Il2CppInterop.Runtime;

public class LobbyScene : Il2CppSystem.Object
{
    static LobbyScene()
    {
        Il2CppClassPointerStore<LobbyScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LobbyScene");
        NativeFieldInfoPtr_playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyScene>.NativeClassPtr, "playerManager");
    }

    public LobbyScene(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_playerManager;

    public PlayerManager playerManager => NativeMember.Object<PlayerManager>(this, NativeFieldInfoPtr_playerManager);
}
