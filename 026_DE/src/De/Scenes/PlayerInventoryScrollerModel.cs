/*
 * Holds settings for a scroller of inventory goods slots: a player inventory, nullable arrays of
 * goods types, artifact categories and key item types, a display scope, and reactive properties
 * and subjects for page count and index, the focused slot, drag and end-drag events, emptiness and
 * page moves.
 */
using Cysharp.Threading.Tasks;
using De.Input;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using GameCommon.Enum;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;

namespace De.Scenes;

public class PlayerInventoryScrollerModel : BaseScrollerModel<InventoryGoodsSlotModel> {
    public int PageCount { get; }

    public int PageIndex { get; }

    public PlayerInventory? PlayerInventory { set; get; }

    public EGoodsType[]? AllowedSubTypes { set; get; }

    public EArtifactCategory[]? ArtifactFilterTypes { set; get; }

    public EKeyItemType[]? KeyItemFilterTypes { set; get; }

    public EGoodsDisplayScope DisplayScope { set; get; }

    /// <summary>
    /// These reactive members are nullable with public setters, so each stays null until something
    /// assigns it.
    /// </summary>
    public ReactiveProperty<int>? RxPageCount { set; get; }
    public ReactiveProperty<int>? RxPageIndex { set; get; }
    public ReactiveProperty<InventoryGoodsSlotModel>? RxFocusedSlotModel { set; get; }

    public Subject<InventoryGoodsSlotModel>? OnSlotDrag { set; get; }
    public Subject<InventoryGoodsSlotModel>? OnSlotEndDrag { set; get; }
    public ReactiveProperty<bool>? RxIsEmpty { set; get; }
    public Subject<int>? OnMovePage { set; get; }
}
