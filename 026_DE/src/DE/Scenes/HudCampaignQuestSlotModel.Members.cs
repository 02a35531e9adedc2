// The member of HudCampaignQuestSlotModel that HudCampaignQuestSlotPresenter reads besides CampaignId: the mission it shows;
// plain, as the model's CampaignId is.
namespace De.Scenes;

public partial class HudCampaignQuestSlotModel
{
    public MissionInfo _missionInfo { get; set; }
}
