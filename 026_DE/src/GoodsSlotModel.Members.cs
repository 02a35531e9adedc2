// The members of GoodsSlotModel that GoodsSlotPresenter reads and the model does not list: the slot's native view and
// goods object (seen through AsNative), the managers it hands on and the bonus icon of unlock goods. Native code makes these
// models, so these, the model's RxGoodsSlot, OnCraftingNavigate, UseTooltip and ShowUnknownGoods and the quick slot's
// cooldown members (GoodsSlotModel.CoolTime.cs) are the native model's own fields, their handles looked up by name below; a
// model made with new is a native GoodsSlotModel too, so its constructor's values land there.
using System;
using Il2CppInterop.Runtime;
using MibeVik.AssetManagement;
using UnityEngine;

public partial class GoodsSlotModel
{
    private static readonly IntPtr NativeFieldInfoPtr_RxGoodsSlot;
    private static readonly IntPtr NativeFieldInfoPtr_OnCraftingNavigate;
    private static readonly IntPtr NativeFieldInfoPtr_UseTooltip;
    private static readonly IntPtr NativeFieldInfoPtr_ShowUnknownGoods;
    private static readonly IntPtr NativeFieldInfoPtr_View;
    private static readonly IntPtr NativeFieldInfoPtr_Model;
    private static readonly IntPtr NativeFieldInfoPtr_AssetManager;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerManager;
    private static readonly IntPtr NativeFieldInfoPtr_PopupManager;
    private static readonly IntPtr NativeFieldInfoPtr_BonusIcon;
    private static readonly IntPtr NativeFieldInfoPtr_CoolTime;
    private static readonly IntPtr NativeFieldInfoPtr_RemainCoolTime;
    private static readonly IntPtr NativeFieldInfoPtr_LastUseTime;
    private static readonly IntPtr NativeFieldInfoPtr_CountHang;
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    private static readonly IntPtr NativeFieldInfoPtr_Quantity;
    private static readonly IntPtr NativeFieldInfoPtr_ItemRef;

    static GoodsSlotModel()
    {
        Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsSlotModel");
        NativeFieldInfoPtr_RxGoodsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr, "RxGoodsSlot");
        NativeFieldInfoPtr_OnCraftingNavigate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr, "OnCraftingNavigate");
        NativeFieldInfoPtr_UseTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr, "UseTooltip");
        NativeFieldInfoPtr_ShowUnknownGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr, "ShowUnknownGoods");
        NativeFieldInfoPtr_View = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr, "View");
        NativeFieldInfoPtr_Model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr, "Model");
        NativeFieldInfoPtr_AssetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr, "AssetManager");
        NativeFieldInfoPtr_PlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr, "PlayerManager");
        NativeFieldInfoPtr_PopupManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr, "PopupManager");
        NativeFieldInfoPtr_BonusIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr, "BonusIcon");
        NativeFieldInfoPtr_CoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr, "CoolTime");
        NativeFieldInfoPtr_RemainCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr, "RemainCoolTime");
        NativeFieldInfoPtr_LastUseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr, "LastUseTime");
        NativeFieldInfoPtr_CountHang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr, "CountHang");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr, "Index");
        NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr, "Quantity");
        NativeFieldInfoPtr_ItemRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr, "ItemRef");
    }

    public Il2CppSystem.Object View => NativeMember.Object<Il2CppSystem.Object>(this, NativeFieldInfoPtr_View);

    public Il2CppSystem.Object Model => NativeMember.Object<Il2CppSystem.Object>(this, NativeFieldInfoPtr_Model);

    public AssetManager AssetManager => NativeMember.Object<AssetManager>(this, NativeFieldInfoPtr_AssetManager);

    public PlayerManager PlayerManager => NativeMember.Object<PlayerManager>(this, NativeFieldInfoPtr_PlayerManager);

    public MibeVik.Popup.PopupManager PopupManager => NativeMember.Object<MibeVik.Popup.PopupManager>(this, NativeFieldInfoPtr_PopupManager);

    public Sprite BonusIcon => NativeMember.Object<Sprite>(this, NativeFieldInfoPtr_BonusIcon);
}

// What LootingInventoryPanelPresenter reads of the model an inventory slot shows (the native model that
// InventoryGoodsSlotModel.Model hands back): whether it is empty or locked, and its goods slot (the model's native getters,
// looked up by name), and the pointer constructor the native getter wraps it through.
public partial class GoodsSlotModel
{
    public UniRx.ReactiveProperty<bool> IsEmpty => NativeMember.Object<GoodsSlotModel, UniRx.ReactiveProperty<bool>>(this, "get_IsEmpty", "UniRx.ReactiveProperty<System.Boolean>");

    public UniRx.ReactiveProperty<bool> IsLocked => NativeMember.Object<GoodsSlotModel, UniRx.ReactiveProperty<bool>>(this, "get_IsLocked", "UniRx.ReactiveProperty<System.Boolean>");

    public GoodsSlot Slot => NativeMember.Object<GoodsSlotModel, GoodsSlot>(this, "get_Slot", "GoodsSlot");

    public GoodsSlotModel(System.IntPtr pointer) : base(pointer)
    {
    }
}
