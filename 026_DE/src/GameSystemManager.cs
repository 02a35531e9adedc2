// Stand-in for the game's GameSystemManager (no file holds it; HudMissionQuestSlotPresenter names it): native class looked
// up by name in De.Scenes.dll, in the global namespace like its caller (assembly inferred). Only the members called.
using System;
using De.InGame;
using Il2CppInterop.Runtime;

public class GameSystemManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_missionManager;

    static GameSystemManager()
    {
        Il2CppClassPointerStore<GameSystemManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GameSystemManager");
        NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSystemManager>.NativeClassPtr, false, "get_Instance", "GameSystemManager");
        NativeFieldInfoPtr_missionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSystemManager>.NativeClassPtr, "missionManager");
    }

    public GameSystemManager(IntPtr pointer) : base(pointer)
    {
    }

    public static GameSystemManager Instance => NativeMember.Wrap<GameSystemManager>(NativeMember.Call(NativeMethodInfoPtr_get_Instance, null));

    public GameMissionManager missionManager => NativeMember.Object<GameMissionManager>(this, NativeFieldInfoPtr_missionManager);
}
