/*
 * Holds the presenter's shared state as public settable properties: its inventory, looting, stash,
 * quick slot and bag panel models, a bag holder's slot and network identity, drag and selection
 * state, UniRx subscription containers and a cached stash filter.
 */
using Cysharp.Threading.Tasks;
using De.Input;
using De.InGame;
using DG.Tweening;
using GameCommon.Enum;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Inventory;
using MibeVik;
using Unity.Netcode;
using UniRx;
using UnityEngine;
using De.Scenes.MVP_Base;


public partial class InventoryManagementPagePresenter : BasePanelPresenter
{
    public PlayerInventoryPanelModel _myInventoryPanelModel { get; set; }
    public LootingInventoryPanelModel _lootingInventoryPanelModel { get; set; }
    public StashPanelModel _stashPanelModel { get; set; }
    public QuickSlotSettingPanelModel _quickSlotPanelModel { get; set; }
    public BagPanelModel _bagPanelModel { get; set; }

    public EGoodsSlotCategory _bagHolderCategory { get; set; }
    public int _bagHolderSlotIndex { get; set; }
    public ulong _bagHolderNetworkObjectId { get; set; }

    public bool _isDragging { get; set; }
    public bool _isPadDragging { get; set; }
    public InventoryGoodsSlotModel _selectedSlotModel { get; set; }
    public InventoryGoodsSlotModel _targetSlotModel { get; set; }
    public DraggingGoodsSlotModel _draggingSlotModel { get; set; }
    public UniRx.CompositeDisposable _disposable { get; set; }
    /// <summary>
    /// A second CompositeDisposable, separate from _disposable, so bag holder subscriptions can be
    /// disposed or replaced without disposing the others.
    /// </summary>
    public UniRx.CompositeDisposable _bagHolderSubscription { get; set; }
    /// <summary>
    /// An IL2CPP interop array of EGoodsType values.
    /// </summary>
    public Il2CppStructArray<EGoodsType> _cachedStashFilter { get; set; }
}
