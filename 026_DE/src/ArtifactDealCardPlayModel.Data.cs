using GameCommon.Table;

/// <summary>
/// The rest of ArtifactDealCardPlayModel that its Rarity reads: the card's table row.
/// </summary>
public partial class ArtifactDealCardPlayModel
{
	/// <summary>The deal card's table row; Rarity comes from it.</summary>
	private TArtifactDealCard m_ArtifactDealData;
}
