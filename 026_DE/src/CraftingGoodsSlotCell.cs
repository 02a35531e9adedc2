using UniRx;
using UnityEngine.UI;
using DE.Scenes.MVP_Base;

/// <summary>
/// Adds no members and relies entirely on BaseCell.
/// </summary>
public class CraftingGoodsSlotCell : BaseCell
{

}
