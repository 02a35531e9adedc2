using GameCommon.Enum;
using MibeVik.Mvp;
using UniRx;

/// <summary>
/// 找遺物卡牌遊玩模型
/// </summary>
public partial class ArtifactDealCardPlayModel : Model
{
	/// <summary>
	/// ID
	/// </summary>
	public int Id;

	/// <summary>
	/// 稀有度
	/// </summary>
	public EArtifactDealCardRarityType Rarity => m_ArtifactDealData.Rarity;

	/// <summary>
	/// 點擊事件
	/// </summary>
	public Subject<ArtifactDealCardPlayModel> OnClick = new Subject<ArtifactDealCardPlayModel>();

	/// <summary>
	/// 目前按下狀態
	/// </summary>
	public ReactiveProperty<bool> RxIsPressed = new ReactiveProperty<bool>();
}
