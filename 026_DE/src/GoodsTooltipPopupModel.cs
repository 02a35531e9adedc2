/*
 * Holds one goods item, a crafting flag, and a goods-emitting subject.
 */
using MibeVik.Mvp;
using UniRx;

public partial class GoodsTooltipPopupModel : Model
{
    public GameCommon.Data.Goods Goods;

    public bool IsCrafting;

    public Subject<GameCommon.Data.Goods> OnCraftingNavigate;
}
