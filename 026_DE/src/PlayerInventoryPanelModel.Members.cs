// The members of De.Scenes.dll's PlayerInventoryPanelModel that TycoonArtifactSettingPopupPresenter calls and the
// wrapper does not list: the two static look-ups by player sequence, UpdateData and ItemSlots, looked up by name.
using System;
using Il2CppInterop.Runtime;

public unsafe partial class PlayerInventoryPanelModel
{
    /// <summary>
    /// Resolves a native method of this class by name, return type name and argument type names.
    /// Every member below calls it on each access, so the lookup is repeated per call. The type
    /// strings have to be the runtime's full names (System.Int32, not int) for a match.
    /// </summary>
    private static IntPtr Method(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, false, name, returnType, argTypes);

    /// <summary>
    /// Static native call, so the instance argument is null. The long goes over by address, as
    /// value-type arguments do here. A parameter is a fixed variable, so no fixed block is needed,
    /// and the pointer only has to live for the call.
    /// </summary>
    public static PlayerInventoryPanelModel GetPlayerInventoryPanelModel(long playerSeq) =>
        NativeMember.Wrap<PlayerInventoryPanelModel>(NativeMember.Call(Method("GetPlayerInventoryPanelModel", "PlayerInventoryPanelModel", "System.Int64"), null, (IntPtr)(&playerSeq)));

    /// <summary>
    /// Same shape and argument as GetPlayerInventoryPanelModel, but it resolves a different native
    /// method.
    /// </summary>
    public static PlayerInventoryPanelModel GetNewPlayerInventoryPanelModel(long playerSeq) =>
        NativeMember.Wrap<PlayerInventoryPanelModel>(NativeMember.Call(Method("GetNewPlayerInventoryPanelModel", "PlayerInventoryPanelModel", "System.Int64"), null, (IntPtr)(&playerSeq)));

    /// <summary>
    /// Instance call with no arguments; its effect is entirely on the native side.
    /// </summary>
    public void UpdateData() => NativeMember.Call(Method("UpdateData", "System.Void"), this);

    /// <summary>
    /// The lookup names the native return type System.Collections.Generic.List, while the managed
    /// side wraps the result as the interop's Il2CppSystem list over the same object.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel> ItemSlots =>
        NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel>>(NativeMember.Call(Method("get_ItemSlots", "System.Collections.Generic.List<InventoryGoodsSlotModel>"), this));

    // The members WeaponRepairPopupPresenter calls (native, looked up by name).
    public UniRx.ReactiveProperty<GameCommon.Enum.EGoodsSlotCategory> CurrentEquipmentCategoryType =>
        NativeMember.Wrap<UniRx.ReactiveProperty<GameCommon.Enum.EGoodsSlotCategory>>(NativeMember.Call(Method("get_CurrentEquipmentCategoryType", "UniRx.ReactiveProperty<GameCommon.Enum.EGoodsSlotCategory>"), this));

    /// <summary>
    /// The generic argument is written System.Boolean because the lookup compares runtime type
    /// names.
    /// </summary>
    public UniRx.ReactiveProperty<bool> IsFocus => NativeMember.Wrap<UniRx.ReactiveProperty<bool>>(NativeMember.Call(Method("get_IsFocus", "UniRx.ReactiveProperty<System.Boolean>"), this));

    /// <summary>
    /// Each read wraps the object the native getter returns at that moment.
    /// </summary>
    public UniRx.ReactiveProperty<int> CurrentSelectionSlotIndex =>
        NativeMember.Wrap<UniRx.ReactiveProperty<int>>(NativeMember.Call(Method("get_CurrentSelectionSlotIndex", "UniRx.ReactiveProperty<System.Int32>"), this));

    public Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel> InventoryGoodsList =>
        NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel>>(NativeMember.Call(Method("get_InventoryGoodsList", "System.Collections.Generic.List<InventoryGoodsSlotModel>"), this));

    public void UpdateGoodsList() => NativeMember.Call(Method("UpdateGoodsList", "System.Void"), this);

    public void UpdateMaxCount() => NativeMember.Call(Method("UpdateMaxCount", "System.Void"), this);

    /// <summary>
    /// The goods code goes over by address, like every value argument in this file.
    /// </summary>
    public void ApplyEffectGoods(int goodsCode) => NativeMember.Call(Method("ApplyEffectGoods", "System.Void", "System.Int32"), this, (IntPtr)(&goodsCode));

    /// <summary>
    /// The index goes over by address.
    /// </summary>
    public void SelectSlot(int index) => NativeMember.Call(Method("SelectSlot", "System.Void", "System.Int32"), this, (IntPtr)(&index));

    /// <summary>
    /// Write-only: only set_OnOneClick is bound, so managed code cannot read the handler back.
    /// </summary>
    public Action<InventoryGoodsSlotModel> OnOneClick
    {
        // The managed Action is converted to a native Il2CppSystem.Action on each assignment, and
        // that delegate's pointer is passed to the native setter.
        set => NativeMember.Call(Method("set_OnOneClick", "System.Void", "System.Action<InventoryGoodsSlotModel>"), this, IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<InventoryGoodsSlotModel>>(value)));
    }

    public event Action<System.Collections.Generic.IList<GoodsSlotChangeData>> OnSlotChanged
    {
        // Subscribing converts the handler to a native delegate and calls the native add accessor
        // by name through NativeMember.Accessor.
        add => NativeMember.Accessor<PlayerInventoryPanelModel>(this, "add_OnSlotChanged", "System.Action<System.Collections.Generic.IList<GoodsSlotChangeData>>", Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<System.Collections.Generic.IList<GoodsSlotChangeData>>>(value));
        remove => NativeMember.Accessor<PlayerInventoryPanelModel>(this, "remove_OnSlotChanged", "System.Action<System.Collections.Generic.IList<GoodsSlotChangeData>>", Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<System.Collections.Generic.IList<GoodsSlotChangeData>>>(value));
    }

    public event Action<InventoryGoodsSlotModel> OnGoodsButtonBind
    {
        // Same scheme as OnSlotChanged, with the single-slot delegate type.
        add => NativeMember.Accessor<PlayerInventoryPanelModel>(this, "add_OnGoodsButtonBind", "System.Action<InventoryGoodsSlotModel>", Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<InventoryGoodsSlotModel>>(value));
        remove => NativeMember.Accessor<PlayerInventoryPanelModel>(this, "remove_OnGoodsButtonBind", "System.Action<InventoryGoodsSlotModel>", Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<InventoryGoodsSlotModel>>(value));
    }
}

/// <summary>What ArtifactShopPopupPresenter calls: the constructor over an inventory and the goods type it lists, the
/// slots' click button and the equipment slot (native members, looked up by name).</summary>
public unsafe partial class PlayerInventoryPanelModel
{
    /// <summary>
    /// The chained pointer constructor allocates an empty native object first, and the native .ctor
    /// then runs on it. The inventory goes over as its object pointer. The goods type goes over by
    /// address, which compiles only because it is an unmanaged value type.
    /// </summary>
    public PlayerInventoryPanelModel(Inventory inventory, InventoryGoodsType goodsType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr)) =>
        NativeMember.Call(Method(".ctor", "System.Void", "Inventory", "InventoryGoodsType"), this, IL2CPP.Il2CppObjectBaseToPtr(inventory), (IntPtr)(&goodsType));

    /// <summary>
    /// Reads through the native getter by name via NativeMember.Object.
    /// </summary>
    public PointButton PointButton => NativeMember.Object<PlayerInventoryPanelModel, PointButton>(this, "get_PointButton", "PointButton");

    public InventoryGoodsSlotModel EquipmentSlot => NativeMember.Object<PlayerInventoryPanelModel, InventoryGoodsSlotModel>(this, "get_EquipmentSlot", "InventoryGoodsSlotModel");
}
