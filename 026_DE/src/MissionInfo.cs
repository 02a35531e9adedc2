// Stand-in for the game's MissionInfo (no file holds it; HudCampaignQuestSlotModel._missionInfo is one): native class looked
// up by name in De.InGame.dll, global namespace (inferred). Only the members called.
using System;
using De.InGame;
using Il2CppInterop.Runtime;

public class MissionInfo : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Status;

    static MissionInfo()
    {
        Il2CppClassPointerStore<MissionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MissionInfo");
        NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "Status");
    }

    public MissionInfo(IntPtr pointer) : base(pointer)
    {
    }

    public GameMissionManager.MissionStatus Status => NativeMember.Value<GameMissionManager.MissionStatus>(this, NativeFieldInfoPtr_Status);
}
