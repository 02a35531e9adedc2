// The member of HudCampaignQuestSlotModel that HudCampaignQuestSlotPresenter reads: the mission it shows, the native
// model's field (looked up by name with the model's native class).
using System;
using Il2CppInterop.Runtime;

namespace De.Scenes;

public partial class HudCampaignQuestSlotModel
{
    private static readonly IntPtr NativeFieldInfoPtr__missionInfo;

    static HudCampaignQuestSlotModel()
    {
        Il2CppClassPointerStore<HudCampaignQuestSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes", "HudCampaignQuestSlotModel");
        NativeFieldInfoPtr__missionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudCampaignQuestSlotModel>.NativeClassPtr, "_missionInfo");
    }

    public MissionInfo _missionInfo => NativeMember.Object<MissionInfo>(this, NativeFieldInfoPtr__missionInfo);
}
