using UniRx;
using UnityEngine.UI;

/// <summary>
/// Adds no members and relies entirely on BaseCell.
/// </summary>
public class CraftingGoodsSlotCell : BaseCell
{

}
