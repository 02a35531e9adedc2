/*
 * Drives a shop product panel: on injection it wires the close button, rebuilds the product
 * scroller whenever the model's product master list changes, replays the purchasable and sellable
 * highlight effects on each model notification, and shows the message box only while it holds
 * text. The scroller model is created on the first product change and reused after that, and slot
 * effects are only touched once it exists. Subscriptions end with the view objects they are
 * attached to or with the presenter's cancellation token.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using De.Data;
using De.Input;
using Febucci.UI;
using EnhancedUI.EnhancedScroller;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes.MVP_Base;

public partial class ShopProductPanelPresenter : BasePanelPresenter
{
    #region MEMBER VARIABLES
    public override BasePanelModel PanelModel => _model;
    #endregion

    #region PRIVATE VARIABLES
    ShopProductPanelModel _model;
    ShopProductPanelView _view;
    /// <summary>
    /// Stays null until the first product list change, so the effect pass in OnInject skips slots
    /// until then.
    /// </summary>
    ShopProductScrollerModel _scrollerModel;
    CompositeDisposable _disposable = new CompositeDisposable();
    #endregion

    #region PUBLIC METHODS
    /// <summary>
    /// Each call adds a new set of subscriptions, so it is meant to run once per presenter.
    /// </summary>
    protected void OnInject(ShopProductPanelModel model)
    {
        this._model = model;
        this._view = model.View;

        this._view.CloseButton.OnClickAsObservable()
            .TakeUntilDestroy(this._view.CloseButton)
            .Subscribe(_ =>
            {
                this.CloseAsync(this.cancellationTokenSource.Token).Forget();
            }).AddTo(this._view.gameObject);

        // Skip(1) drops the value emitted on subscription, so only later changes rebuild the list,
        // and DelayFrame(2) runs that rebuild two frames after the change is seen.
        model.ModelObserver.ObserveEveryValueChanged(_ => _.MstShopProducts)
            .Skip(1)
            .DelayFrame(2)
            .Subscribe(_ =>
            {
                // Creating the scroller model only once keeps the enter and exit handlers from
                // being attached more than once.
                if (this._scrollerModel == null)
                {
                    this._scrollerModel = new ShopProductScrollerModel();
                    this._scrollerModel.OnSlotEnter += this.OnSlotEnter;
                    this._scrollerModel.OnSlotExit += this.OnSlotExit;

                    this._view.ProductScroller.Delegate = this._scrollerModel;
                }

                this._disposable?.Clear();
                this._disposable?.AddTo(this._view.ProductScroller.gameObject);

                // Fixed layout values passed to the scroller: 210 units per item height and 3
                // items per line.
                var itemHeight = 210.0f;
                var itemCountPerLine = 3;
                var masterProducts = model.MstShopProducts.ToList();
                var slotModels = new List<ShopProductSlotModel>();

                int i = 0; foreach(var masterProduct in masterProducts)
                {
                    var slotModel = new ShopProductSlotModel(masterProduct, model.TotalOwnNuclearCount);
                    slotModels.Add(slotModel);
                    // The counter i is shared by every pass of the loop, so each slot copies it.
                    // With three products, a closure that captured i would write to
                    // PurchaseProduct[3] for every slot instead of 0, 1 and 2.
                    var index = i;

                    slotModel.PurchasePerform.Subscribe(_ =>
                    {
                        ShopProductPurchasePanelView.ShowAsync(this._view.ModalLayer, slotModel.MasterShopProduct, this.cancellationTokenSource.Token, onOk: () =>
                        {
                            // Sets the entry at this slot's position in the product list order,
                            // and only after the purchase dialog is confirmed.
                            this._model.PurchaseProduct[index] = 1;
                        }).Forget();
                    }).AddTo(this._view.ProductScroller.gameObject);

                    i++;
                }

                this._view.ProductScroller.SetItemList(itemHeight, itemCountPerLine, slotModels);
            }).AddTo(this.cancellationTokenSource.Token);

        var disposable = new CompositeDisposable();

        // On every model notification, all effects are reset to zero first and then faded in again
        // for slots whose state calls for it.
        model.ModelObserver.Subscribe(_ =>
            {
                disposable.Clear();
                disposable.AddTo(this._view.gameObject);

                this._view.SellableEffect.SetFloat("effectAlpha", 0.0f);
                this._view.PurchasableEffect.SetFloat("effectAlpha", 0.0f);
                this._view.Message.View.enabled = false;
                this._view.Message.gameObject.SetActive(false);

                // Null until the product list has been built at least once.
                if (this._scrollerModel != null)
                {
                    foreach (var slotPresenter in this._scrollerModel.SlotPresenters)
                    {
                        slotPresenter.SlotView.PurchasableComp.enabled = false;
                        slotPresenter.SlotView.SellableComp.enabled = false;
                        slotPresenter.ProductSlotView.SellableEffect.SetFloat("effectAlpha", 0.0f);
                        slotPresenter.ProductSlotView.PurchasableEffect.SetFloat("effectAlpha", 0.0f);

                        var state = slotPresenter.Model.State.Value;
                        if (state == ShopProductSlotModel.PurchaseStatus.Purchasable)
                        {
                            // Each slot waits a random 0 to 3 seconds, then fades effectAlpha from
                            // 0 to 1 over 0.25 seconds, so the highlights start out of step. The
                            // component is enabled only when the tween first updates, which keeps
                            // it hidden during the wait.
                            var sequence = DOTween.Sequence();

                            sequence
                                .AppendInterval(UnityEngine.Random.Range(0.0f, 3.0f))
                                .Append(DOTween.To(
                                    () => 0.0f,
                                    t =>
                                    {
                                        slotPresenter.SlotView.PurchasableComp.enabled = true;
                                        slotPresenter.ProductSlotView.PurchasableEffect.SetFloat("effectAlpha", t);
                                    },
                                    1.0f,
                                    0.25f));
                        }
                        else if (state == ShopProductSlotModel.PurchaseStatus.Sellable)
                        {
                            // Same staggered fade as for purchasable slots, applied to the
                            // sellable component and effect.
                            var sequence = DOTween.Sequence();

                            sequence
                                .AppendInterval(UnityEngine.Random.Range(0.0f, 3.0f))
                                .Append(DOTween.To(
                                    () => 0.0f,
                                    t =>
                                    {
                                        slotPresenter.SlotView.SellableComp.enabled = true;
                                        slotPresenter.ProductSlotView.SellableEffect.SetFloat("effectAlpha", t);
                                    },
                                    1.0f,
                                    0.25f));
                        }
                    }
                }
            })
            .AddTo(this._view.gameObject);

        // Null and empty messages both hide the box, and any other text shows it.
        this._view.Message.Message.Subscribe(message =>
            {
                this._view.Message.gameObject.SetActive(!string.IsNullOrEmpty(message));
                this._view.Message.View.enabled = !string.IsNullOrEmpty(message);  
            })
            .AddTo(this._view.Message.gameObject);
    }

    public override void OnDestroy()
    {
        base.OnDestroy();
    }

    public override void OnInputEnabled()
    {
        base.OnInputEnabled();
    }

    public override void OnInputDisabled()
    {
        base.OnInputDisabled();
    }
    #endregion

    #region PRIVATE METHODS
    /// <summary>
    /// Called by the scroller model when a slot enters or leaves, and it only logs that slot's
    /// product id.
    /// </summary>
    void OnSlotEnter(ShopProductSlotModel slotModel)
    {
        Log.Info("OnSlotEnter: " + slotModel.MasterShopProduct.MstProductId);
    }

    void OnSlotExit(ShopProductSlotModel slotModel)
    {
        Log.Info("OnSlotExit: " + slotModel.MasterShopProduct.MstProductId);
    }
    #endregion
}
