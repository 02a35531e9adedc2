/*
 * Holds a campaign id and difficulty as public fields on a Model subclass.
 */
using GameCommon.Enum;
using MibeVik.Mvp;

public class CampaignStartPopupModel : Model
{
    public int CampaignId;

    public EDifficulty Difficulty;
}
