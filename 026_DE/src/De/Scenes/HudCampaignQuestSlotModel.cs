/*
 * Model data carrying one settable campaign id; declared partial, so other declarations may add
 * members.
 */
using MibeVik.Mvp;

namespace De.Scenes;

public partial class HudCampaignQuestSlotModel : Model
{
    public int CampaignId { get; set; }
    public HudCampaignQuestSlotModel() { }
    public HudCampaignQuestSlotModel(nint pointer) : base(pointer) { }
}
