/*
 * Holds references to the popup's content and body objects and its three text labels for campaign
 * name, category and difficulty, so other code can reach them.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UniRx;
using DarkTonic.MasterAudio;
using GameCommon.Enum;

public class CampaignStartPopupView : MibeVik.Mvp.View
{
	public GameObject contents;

	public GameObject body;

	public TextMeshProUGUI campaignName;

	public TextMeshProUGUI categoryText;

	public TextMeshProUGUI difficultyText;

	/// <summary>
	/// Each property returns its matching public field unchanged; the fields themselves stay
	/// assignable.
	/// </summary>
	public GameObject Contents => contents;

	public GameObject Body => body;

	public TextMeshProUGUI CampaignName => campaignName;

	public TextMeshProUGUI CategoryText => categoryText;

	public TextMeshProUGUI DifficultyText => difficultyText;
}
