// Stand-in for the player's progress in one campaign, as CampaignModel.UserCampaignInfo hands it to CampaignScrollerPresenter.
// No file names this type; native class looked up under that name in De.Scenes.dll (inferred). Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class UserCampaignInfo : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_MaxStage;

    static UserCampaignInfo()
    {
        Il2CppClassPointerStore<UserCampaignInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "UserCampaignInfo");
        NativeFieldInfoPtr_MaxStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCampaignInfo>.NativeClassPtr, "MaxStage");
    }

    public UserCampaignInfo(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int MaxStage => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxStage));
}
