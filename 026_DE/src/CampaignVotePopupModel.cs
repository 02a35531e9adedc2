/*
 * Plain data model holding a campaign id, difficulty and anomaly type, with no validation of the
 * values.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using DG.Tweening;
using MibeVik;
using GameCommon.Enum;
using GameCommon;
using MibeVik.Mvp;

public class CampaignVotePopupModel : MibeVik.Mvp.Model
{
	public int CampaignId { get; set; }

	public EDifficulty Difficulty { get; set; }

	public EAnomalyType AnomalyType { get; set; }
}
