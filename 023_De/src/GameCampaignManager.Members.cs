// GameCampaignManager's members that HudCampaignQuestSlotPresenter calls and no copy of the class holds: native methods
// looked up by name.
using System;
using Il2CppInterop.Runtime;

public partial class GameCampaignManager
{
    private static readonly IntPtr NativeMethodInfoPtr_IsNowAvailable = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCampaignManager"), false, "IsNowAvailable", "System.Boolean", "CampaignTask");
    private static readonly IntPtr NativeMethodInfoPtr_IsNowAchieved = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCampaignManager"), false, "IsNowAchieved", "System.Boolean", "CampaignTask");

    public bool IsNowAvailable(CampaignTask task) => NativeMember.Unbox<bool>(NativeMember.Call(NativeMethodInfoPtr_IsNowAvailable, this, IL2CPP.Il2CppObjectBaseToPtr(task)));

    public bool IsNowAchieved(CampaignTask task) => NativeMember.Unbox<bool>(NativeMember.Call(NativeMethodInfoPtr_IsNowAchieved, this, IL2CPP.Il2CppObjectBaseToPtr(task)));

    private static readonly IntPtr NativeFieldInfoPtr_IsRunning = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCampaignManager"), "IsRunning");

    /// <summary>Whether an NPC campaign is running.</summary>
    public UniRx.ReactiveProperty<bool> IsRunning => NativeMember.Object<UniRx.ReactiveProperty<bool>>(this, NativeFieldInfoPtr_IsRunning);
}
