/*
 * Defines the shop popup's focus-panel states and sells an inventory goods stack through the
 * server, optionally asking the player for a quantity first.
 */
using GameCommon.Data;
using GameCommon.Data.Table;
using GameCommon.Data.Table.Schema;
using Cysharp.Threading.Tasks;
using GameCommon.Data.Event;
using GameCommon.Data.Extensions;
using Nemo;
using Nemo.Cases;
using Nemo.Ext;
using Nemo.Fsm;
using Nemo.HybridWebView;
using Nemo.Sound;
using Nemo.UI;
using Nemo.UI.Event;
using Nemo.UI.VPad;

public partial class ShopPopupPresenter : GamePopupPresenter, IVPad, IPanelBingding, IWebResponseBinding, ITutorial
{
    public enum EFocusPanel
    {
        None,
        Inventory,
        Stash,
        ShopProduct,
    }

    private async UniTask<bool> TrySellGoodsAsync(InventoryGoodsSlotModel slotModel, bool isSellMax, bool showQuantityPopup)
    {
        var sellGoods = slotModel.goods;
        // Sells the whole stack when selling max, otherwise one unit; the quantity popup below can
        // replace either.
        long sellCount = isSellMax ? sellGoods.count : 1;
        if (showQuantityPopup && sellGoods.count > 1)
        {
            sellCount = await GameMessagePopupPresenter.ShowSellGoodsQuantityAsync(this, sellGoods);
            // A zero or negative popup result counts as cancelled, so no server call is made.
            if (sellCount <= 0)
            {
                return false;
            }
        }

        var resSellGoods = await ServerApi.ShopSellGoods(sellGoods.instanceId, sellCount);
        // Success means only that the server response is non-null.
        return resSellGoods != null;
    }
}
