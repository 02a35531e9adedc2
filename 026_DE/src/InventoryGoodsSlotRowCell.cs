/*
 * An empty cell type whose behaviour comes wholly from BaseCell.
 */
using JetBrains.Annotations;
using De.Scenes.MVP_Base;

[UsedImplicitly]
public class InventoryGoodsSlotRowCell : BaseCell
{
}
