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
    private static readonly IntPtr NativeMethodInfoPtr_add_onWaitOtherPlayer = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCampaignManager"), false, "add_onWaitOtherPlayer", "System.Void", "System.Action");
    private static readonly IntPtr NativeMethodInfoPtr_remove_onWaitOtherPlayer = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCampaignManager"), false, "remove_onWaitOtherPlayer", "System.Void", "System.Action");

    /// <summary>The native event of the campaign waiting for the other players (NpcHudPresenter hears it); a managed
    /// handler goes to it as a native Action.</summary>
    public event Action onWaitOtherPlayer
    {
        add => NativeMember.Call(NativeMethodInfoPtr_add_onWaitOtherPlayer, this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
        remove => NativeMember.Call(NativeMethodInfoPtr_remove_onWaitOtherPlayer, this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
    }


    private static readonly IntPtr NativeFieldInfoPtr_IsRunning = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCampaignManager"), "IsRunning");

    /// <summary>Whether an NPC campaign is running.</summary>
    public UniRx.ReactiveProperty<bool> IsRunning => NativeMember.Object<UniRx.ReactiveProperty<bool>>(this, NativeFieldInfoPtr_IsRunning);

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCampaignManager"), false, "get_Instance", "GameCampaignManager");

    public static GameCampaignManager Instance => NativeMember.Wrap<GameCampaignManager>(NativeMember.Call(NativeMethodInfoPtr_get_Instance, null));

    /// <summary>The campaigns of a category (CampaignPopupPresenter fills its list with them), the native method looked up by name.</summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CampaignModel> GetCampaignList(GameCommon.Enum.ECampaignCategory category) =>
        NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<CampaignModel>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCampaignManager"), false, "GetCampaignList", "System.Collections.Generic.List<CampaignModel>", "GameCommon.Enum.ECampaignCategory"), this, (IntPtr)(&category)));
}
