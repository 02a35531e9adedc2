/*
 * Handles buying shop products and selling inventory items from the shop popup. A purchase picks a
 * quantity (one, the maximum, or the preselected _buyCount), sends the request, and on success
 * refreshes the list, closes the buy popup and shows the gained goods. A sale starts from the
 * maximum sellable count, can let the player pick a quantity in a popup, then sends a single-item
 * sell request. Popup-chosen quantities are read back from the fields _buyCount and sellCount, not
 * from return values.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using GameCommon;
using GameCommon.Data;
using GameCommon.Table;
using UnityEngine;

/// <summary>
/// 상점 팝업 프레젠터 입니다.
/// </summary>
public partial class ShopPopupPresenter : GamePopupPresenter
{
    /// <summary>
    /// 상품 구매를 시도 합니다.
    /// </summary>
    /// <param name="productId">구매할 상품 ID</param>
    /// <param name="isBuyMax">최대 수량만큼 구매할 지 여부</param>
    /// <param name="showQuantityPopup">수량 팝업을 보여줄 지 여부</param>
    private async UniTask<bool> TryBuyProductAsync(int productId, bool isBuyMax = false, bool showQuantityPopup = false)
    {
        var productData = GameClient.instance.tableService.ShopProduct.GetData(productId);
        long buyCount = 1;
        // isBuyMax wins over showQuantityPopup; with neither set, exactly one unit is bought.
        if (isBuyMax)
        {
            buyCount = await GetMaxBuyCount(productData);
        }
        else if (showQuantityPopup) // 미리 선택된 수량이 있다,
        {
            buyCount = _buyCount;
        }

        // Table amounts are per unit, so a rewardAmount of 10 bought 3 times gives 30.
        var gainGoods = new Goods(productData.rewardType, productData.rewardTid, productData.rewardAmount * buyCount);
        var consumeGoods = new Goods(productData.payType, productData.payTid, productData.payAmount * buyCount);
        var request = new ReqShopBuyGoods(productId, buyCount);
        var result = await GameClient.instance.networkService.ShopService.BuyGoodsAsync(request);
        // A null response means the purchase did not go through, so the caller gets false.
        if (result == null)
        {
            return false;
        }

        try
        {
            // The finally block unblocks input whether or not these post-purchase steps throw.
            RefreshList();
            popupService.ClosePopup(_buyPopupInstanceId);

            // Only equipment rarity is looked up; every other reward is shown as Normal.
            var rarity = ItemRarity.Normal;
            if (gainGoods.IsEquip())
            {
                var itemData = GameClient.instance.tableService.Item.GetData(gainGoods.tid);
                rarity = itemData.GetRarity();
            }

            GoodsAlertPopupPresenter.AlertGainGoods(gainGoods, popupService, rarity).Forget();
            PostBuyProduct();
        }
        catch (Exception e)
        {
            Logger.LogError(e);
        }
        finally
        {
            ActionBlock.UnblockAction();
        }

        return true;
    }

    /// <summary>
    /// 상품 판매를 시도 합니다.
    /// </summary>
    /// <param name="slotModel">판매할 아이템</param>
    /// <param name="isSellMax">최대 수량만큼 판매할 지 여부</param>
    /// <param name="showQuantityPopup">수량 팝업을 보여줄 지 여부</param>
    private async UniTask<bool> TrySellGoodsAsync(ItemSlotModel slotModel, bool isSellMax = false, bool showQuantityPopup = false)
    {
        // The maximum is computed even when a popup follows, because it caps the popup's range.
        var sellCount = await GetMaxSellCount(slotModel.item);
        if (!isSellMax && showQuantityPopup)
        {
            GameClient.instance.networkService.SetButtonLock();
            var result = await ShowSellQuantityPopupAsync(sellCount);
            GameClient.instance.networkService.SetButtonUnlock();

            // Any close other than OK cancels the sale and closes the buy popup.
            if (result.button != PopupButton.Ok)
            {
                popupService.ClosePopup(_buyPopupInstanceId);
                return false;
            }

            // The field, not the local, holds the quantity chosen in the popup.
            sellCount = this.sellCount;
        }

        var sellGoods = new Goods(slotModel.item.tid, sellCount);
        var request = new ReqItemSell(new List<Goods>() { sellGoods });
        return await SendSellGoodsRequest(request, popupService);
    }

    /// <summary>
    /// 판매 수량 입력 팝업을 노출 합니다.
    /// </summary>
    private async UniTask<GoodsQuantityPopupPresenter> ShowSellQuantityPopupAsync(long sellCount)
    {
        var mountData = GameClient.instance.tableService.HandyVariable.GetData(FuncHandyVariableKey.UI_Show_Count);
        var nowInven = GameClient.instance.inventoryService.GetCountItem();
        var maxInven = GameClient.instance.inventoryService.GetMaxItemCount();
        var sceneUIRoot = Scene.UISceneHelper.instance.root;

        var presenter = await popupService
           .GetPresenter<GoodsQuantityPopupPresenter>(sceneUIRoot, sceneUIRoot.GetRectTransform,
                AssetPath.GetPopup(PopupKey.Goods_Quantity)).GetResultAsync();
        // Selection is limited to 0 through the sellable count, with current and maximum inventory
        // counts passed along.
        presenter.SetMaxSelectValue(0, sellCount, nowInven, maxInven, false);
        // Awaiting the presenter waits until the popup is closed, so the caller can then read
        // which button ended it.
        await presenter;

        return presenter;
    }
}
