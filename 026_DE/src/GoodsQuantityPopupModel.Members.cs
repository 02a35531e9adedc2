// The member of GoodsQuantityPopupModel that GoodsQuantityPopupPresenter reads and the wrapper does not list: Earned,
// the most the player may take (native getter looked up by name; a long, as the Count it bounds).
public partial class GoodsQuantityPopupModel
{
    public long Earned => NativeMember.Value<GoodsQuantityPopupModel, long>(this, "get_Earned", "System.Int64");
}
