/*
 * Builds one shop product slot. On injection it creates the view under the slot root and fills the
 * image, name, stock state and currency from the shop manager's product record, then applies
 * layout and selection from the model. It also subscribes to the shop's product-change event, so
 * the stock text is rebuilt whenever a change names this slot's product id. SetStockText serves
 * both the first fill and that handler.
 */
using System;
using GameCommon.Data;
using GameCommon.Event;
using MibeVik.AssetManagement;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UI;
using De.Scenes;
using P1GameMobile.Protocol;
using MibeVik;
using System.Linq;

public partial class ShopProductSlotPresenter : BaseSlotPresenter<ShopProductSlotModel>
{
    private ShopProductSlotModel _model;
    private ShopProductSlotView _view;
    private AssetManager _assetManager;
    private GameShopManager _shopManager;
        
    public override ShopProductSlotModel SlotModel => _model;
    public override Button Button => _view.Button;

    private void OnInject(ShopProductSlotModel model)
    {
        _model = model;
        // The view must exist before the fill steps below, since each of them writes into it.
        _view = (ShopProductSlotView)UIManager.InstantiateUI(model.PrefabName, m_root.transform);
        
        _assetManager = MonoSingleton<AssetManager>.Singleton;
        _shopManager = MonoSingleton<GameShopManager>.Singleton;
        
        ShopProduct prod = _shopManager.GetProduct(_model.ProductId);

        _view._productImage.sprite = _assetManager.GetSprite(_model.ProductImageFileName);
        _view._productNameText.text = prod.Name;
        _view._productId = _model.ProductId;
        _view._productCurrencyField.gameObject.SetActive(false);
        
        SetStockText(prod);
        
        Action<IList<ShopProductChangeData>> productChanged = OnShopProductChanged;
        
        // The view and the dispatcher hold the same delegate instance.
        _view._onProductDataChanged = productChanged;

        _shopManager.EventDispatcher.AddEvent(GameShopEvents.OnProductDataChanged, productChanged);
        m_button.OnCheckLayout += OnButtonLayoutChanged;
        
        _view.SetPGState(false);
        // The name font grows by a quarter per count: a count of 2 gives 1 + 0.5 = 1.5.
        _view._productNameText.fontSize = 1f + 0.25f * _model.PSNameScaleCount;
        // Index 0 marks the first slot of a column, and 1 marks every other slot.
        SetPositionIndex(_model.IsFirstEachColumn ? 0 : 1);
        SetSelectState(_model.IsSelected);
        
        // Passing null makes the currency field fall back to the product's first goods entry.
        SetupConsumeGoods(null);
    }

    private void OnShopProductChanged(IList<ShopProductChangeData> changes)
    {
        ShopProductSlotModel model = _model;
        ShopProductSlotView view = _view;
        
        // The handler does nothing when the model or view is null, the product is unknown or the
        // change list is null.
        if (view == null || model == null)
        {
            return;
        }
        
        ShopProduct shopProduct = _shopManager.GetProduct(model.ProductId);
        
        if (shopProduct == null)
        {
            return;
        }
        
        if (changes == null)
        {
            return;
        }

        // Changes for other products leave this slot untouched.
        if (changes.Any(change => change.ShopProductId == _model.ProductId))
        {
            SetStockText(shopProduct);
        }
    }
    
    private void SetStockText(ShopProduct shopProduct)
    {
        ShopProductSlotView view = _view;

        if (view == null)
        {
            return;
        }
        
        // A non-popular product with a cap of zero shows no stock area at all.
        if (shopProduct.IsPopularGoods == false && shopProduct.MaxVisibleCount == 0)
        {
            view.SetStockLayoutActive(false);
            return;
        }
        
        switch (shopProduct.IsPopularGoods)
        {
            case true:
                view.SetStockType(ShopProductSlotView.eStockType.STOCK);
                // The remaining count is the cap minus the visible count: a cap of 5 with 2
                // visible shows "3 left".
                view._stockText.text = $"{shopProduct.MaxVisibleCount - shopProduct.VisibleCount} left";
                break;
            
            // A non-popular product shows sold out once its visible count reaches the cap.
            case false when shopProduct.VisibleCount >= shopProduct.MaxVisibleCount:
                view.SetStockType(ShopProductSlotView.eStockType.SOLD_OUT);
                break;
            case false:
                view.SetStockType(ShopProductSlotView.eStockType.STOCK);
                view._stockText.text = "뭐지";
                break;
        }
    }
    
    private void SetupConsumeGoods(Goods consumeGoods)
    {
        ShopProduct shopProduct = _shopManager.GetProduct(_model.ProductId);
        // When no goods is passed, the product needs at least one goods entry.
        Goods goods = consumeGoods ?? shopProduct.Goods[0];

        // The amount is the player's own holding of that goods type, cast to int.
        _view._productCurrencyField.SetCurrency(goods.EGoodsType, (int)_assetManager.GetMyCharacterData().Currency.GetPropertyValue(goods.EGoodsType));
    }
}
