/*
 * Holds the popup presenter's shared state: UI, asset and event services, cancellation and tween
 * handles, inventory and stash models, the slot and tooltip being dealt, and card presenters with
 * their subscriptions.
 */
using System.Collections.Generic;
using System.Threading;
using De.Base;
using De.InGame;
using DG.Tweening;
using MibeVik.AssetManagement;
using UniRx;
using UnityEngine;

using De.Scenes;

public partial class ArtifactDealPopupPresenter : GamePopupPresenter
{
    public GameUiEventSystem _uiEventSystem;

    public AssetManager _assetManager;

    public GameEventSystem _eventSystem;

    /// <summary>
    /// Cancelling this source signals any work given its token to stop.
    /// </summary>
    public CancellationTokenSource _skeletonCts;

    public Tweener _remainCountTweener;

    public Tweener _dealCoinTweener;

    public Tweener _dealExpTweener;

    public PlayerInventoryPanelModel _inventoryPanelModel;

    public StashPanelModel _stashPanelModel;

    public InventoryGoodsSlotModel _dealingSlotModel;

    public GoodsTooltipModel _dealingTooltipModel;

    public EItemPanelType _itemPanelType;

    public string[] _guestSaySfxKeys;

    public int _lastPlayedCardIndex;

    /// <summary>
    /// Disposing this collection disposes every subscription added to it at once.
    /// </summary>
    public CompositeDisposable _cardDisposables;

    /// <summary>
    /// Holds at most one presenter per card id key.
    /// </summary>
    public Dictionary<int, ArtifactDealCardPlayPresenter> _cardPlaySlotsByCardId;

    public int _textBubbleGeneration;
}
