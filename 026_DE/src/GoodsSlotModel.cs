/*
 * Holds a goods slot in a reactive property, along with display flags and a crafting navigation
 * stream. Several members are stored in native IL2CPP fields through Il2CppInterop pointers. The
 * slot accessors all go through RxGoodsSlot, which the constructor creates first.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using GameCommon.Data;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using De.InGame;
using UniRx;
using TMPro;
using GameCommon.Enum;
using DG.Tweening.Core;
using De.Scenes;

public partial class GoodsSlotModel : BaseSlotModel<GoodsSlotModel>
{
    /// <summary>반응형 아이템 슬롯</summary>
    public ReactiveProperty<GoodsSlot> RxGoodsSlot { get => NativeMember.Object<ReactiveProperty<GoodsSlot>>(this, NativeFieldInfoPtr_RxGoodsSlot); set => NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_RxGoodsSlot) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); }

    /// <summary>슬롯 아이템 개수 표시 여부</summary>
    public bool ShowItemCount;

    public bool EnableButtonAnimator;

    /// <summary>아이템 정보 툴팁 표시 여부</summary>
    public bool UseTooltip { get => NativeMember.Value<bool>(this, NativeFieldInfoPtr_UseTooltip); set => NativeMember.Value<bool>(this, NativeFieldInfoPtr_UseTooltip) = value; }

    /// <summary>제작 중 여부</summary>
    public bool IsCrafting;

    public Subject<Goods> OnCraftingNavigate { get => NativeMember.Object<Subject<Goods>>(this, NativeFieldInfoPtr_OnCraftingNavigate); set => NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_OnCraftingNavigate) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); }

    public bool ShowUnknownGoods { get => NativeMember.Value<bool>(this, NativeFieldInfoPtr_ShowUnknownGoods); set => NativeMember.Value<bool>(this, NativeFieldInfoPtr_ShowUnknownGoods) = value; }

    /// <summary>
    /// True when constructed with null goods, or after the slot is set to null.
    /// </summary>
    public bool IsSlotEmpty { get => RxGoodsSlot.Value == null; }

    /// <summary>
    /// Setting this assigns the reactive value, so subscribers to RxGoodsSlot see the change.
    /// </summary>
    public GoodsSlot GoodsSlot 
    { 
        get => RxGoodsSlot.Value;
        set => RxGoodsSlot.Value = value;
    }

    /// <summary>
    /// Throws when the slot is empty; check IsSlotEmpty before reading the type or id.
    /// </summary>
    public EGoodsType GoodsType => GoodsSlot.Type;
    public int GoodsId => GoodsSlot.Id;

    public GoodsSlotModel(Goods goods)
    {
        // Null goods yields an empty slot rather than a GoodsSlot wrapping null.
        RxGoodsSlot = new ReactiveProperty<GoodsSlot>(goods == null ? null : new GoodsSlot(goods));
        OnCraftingNavigate = new Subject<Goods>();
    }
}
