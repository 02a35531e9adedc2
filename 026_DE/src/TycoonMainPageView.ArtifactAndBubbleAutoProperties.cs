/*
 * Adds UI element references to the TycoonMainPageView partial class as public get/set
 * auto-properties with no logic of their own. Each holds an Image, TextMeshProUGUI, Slider or
 * GameObject and stays null until something assigns it.
 */
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;


public partial class TycoonMainPageView : View
{
	public Image artifactInfo_GradeLayout_Bg { get; set; }
	public TextMeshProUGUI artifactInfo_GradeLayout_Text { get; set; }
	public Slider artifactInfo_SellSlider { get; set; }
	public TextMeshProUGUI artifactInfo_TextArtifactName { get; set; }
	public TextMeshProUGUI artifactInfo_TextDesc { get; set; }
	public Image imgArtifact { get; set; }
	/// <summary>
	/// The textBubbleComplete_ properties share this prefix only by name, and nothing here links
	/// them, so each must be assigned separately.
	/// </summary>
	public GameObject textBubbleComplete { get; set; }
	public Image textBubbleComplete_BG { get; set; }
	public GameObject textBubbleComplete_GoldText { get; set; }
	public Image textBubbleComplete_GoldText_Icon { get; set; }
	public TextMeshProUGUI textBubbleComplete_GoldText_Value { get; set; }
	public Image textBubbleComplete_Tail { get; set; }
	public TextMeshProUGUI textBubbleComplete_Text { get; set; }
	public GameObject textBubbleEmpty { get; set; }
	public Image imgFloor { get; set; }
	public Image slotNum { get; set; }
	public TextMeshProUGUI text { get; set; }
	public TextMeshProUGUI textBreak { get; set; }
}
