// Stand-in for the campaign model that CampaignScrollerPresenter builds its slots from (a campaign and the player's
// progress in it). No file names this type; native class looked up under that name in De.Scenes.dll (inferred).
// Only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CampaignModel : Il2CppSystem.Object
{
    static CampaignModel()
    {
        Il2CppClassPointerStore<CampaignModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignModel");
    }

    public CampaignModel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UserCampaignInfo UserCampaignInfo
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CampaignModel>.NativeClassPtr, false, "get_UserCampaignInfo", "UserCampaignInfo");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserCampaignInfo>(result);
        }
    }
}
