using GameCommon.Data;

public class ItemTooltipModel : BasePanelModel
{
    /// <summary>
    /// The item this tooltip shows, matched by Id against mark events.
    /// </summary>
    public Goods Goods;
}
