// The members of De.Scenes.dll's InventoryGoodsSlotModel that the presenters call and the wrapper does not list,
// looked up by name.
using GameCommon.Enum;
using Il2CppInterop.Runtime;

public unsafe partial class InventoryGoodsSlotModel
{
    /// <summary>The goods the slot shows (the native getter); TycoonArtifactSettingPopupPresenter keeps the artifact slots by it.</summary>
    public GoodsModel GoodsModel => NativeMember.Wrap<GoodsModel>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, false, "get_GoodsModel", "GoodsModel"), this));

    private static System.IntPtr Method(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, false, name, returnType, argTypes);

    /// <summary>The slot's index in its inventory (the native getter); SafeInventoryPanelPresenter matches changes by it.</summary>
    public int InventoryIndex => NativeMember.Unbox<int>(NativeMember.Call(Method("get_InventoryIndex", "System.Int32"), this));

    /// <summary>Applies a change of the slot's goods (the native method).</summary>
    public void OnInventoryGoodsSlotChanged(GoodsSlotChangeData changeData) =>
        NativeMember.Call(Method("OnInventoryGoodsSlotChanged", "System.Void", "GoodsSlotChangeData"), this, IL2CPP.Il2CppObjectBaseToPtr(changeData));

    /// <summary>Releases the slot's handlers and subscriptions (the native Dispose).</summary>
    public void Dispose() => NativeMember.Call(Method("Dispose", "System.Void"), this);

    /// <summary>The members RegisterItemUsedPopupPresenter calls.</summary>
    public EGoodsSlotCategory SourceCategory => NativeMember.Value<InventoryGoodsSlotModel, EGoodsSlotCategory>(this, "get_SourceCategory", "GameCommon.Enum.EGoodsSlotCategory");

    public void LockSlot(bool isLocked) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, false, "LockSlot", "System.Void", "System.Boolean"), this, (System.IntPtr)(&isLocked));

    public bool Selected
    {
        set => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, false, "set_Selected", "System.Void", "System.Boolean"), this, (System.IntPtr)(&value));
    }

    /// <summary>The members KeyInteractionPanelPresenter reads: the slot's goods data and its id (native fields).</summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__goodInstanceData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryGoodsSlotModel"), "_goodInstanceData");
    private static readonly System.IntPtr NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryGoodsSlotModel"), "_id");

    public GoodInstanceData _goodInstanceData => NativeMember.Object<GoodInstanceData>(this, NativeFieldInfoPtr__goodInstanceData);

    public int _id => NativeMember.Value<int>(this, NativeFieldInfoPtr__id);

    /// <summary>The members StashScrollerPresenter calls (native constructor, methods, getters and event accessors looked up
    /// by name): a slot model for a stash slot, its index and quality, its lock, investable, highlight and selection state,
    /// and the pointer enter and exit events.</summary>
    public InventoryGoodsSlotModel(int index, GoodsSlot goodsSlot, int layout)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr))
    {
        NativeMember.Call(Method(".ctor", "System.Void", "System.Int32", "GoodsSlot", "System.Int32"), this, (System.IntPtr)(&index), IL2CPP.Il2CppObjectBaseToPtr(goodsSlot), (System.IntPtr)(&layout));
    }

    /// <summary>A slot model of the goods slot in the layout (the native constructor the wrapper looks up), which
    /// InventoryGoodsSlotPresenter makes over a slot UI.</summary>
    public InventoryGoodsSlotModel(GoodsSlot goodsSlot, De.Scenes.InventoryGoodsSlotPresenter.ELayout layout)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr))
    {
        NativeMember.Call(NativeMethodInfoPtr__ctor_Public_Void_GoodsSlot_ELayout_0, this, IL2CPP.Il2CppObjectBaseToPtr(goodsSlot), (System.IntPtr)(&layout));
    }

    public int Index => NativeMember.Unbox<int>(NativeMember.Call(Method("get_Index", "System.Int32"), this));

    public int Quality => NativeMember.Unbox<int>(NativeMember.Call(Method("get_Quality", "System.Int32"), this));

    public void SetLocked(bool isLocked) => NativeMember.Call(Method("SetLocked", "System.Void", "System.Boolean"), this, (System.IntPtr)(&isLocked));

    public void SetInvestable(bool isInvestable) => NativeMember.Call(Method("SetInvestable", "System.Void", "System.Boolean"), this, (System.IntPtr)(&isInvestable));

    public void SetHighlighted(bool isHighlighted) => NativeMember.Call(Method("SetHighlighted", "System.Void", "System.Boolean"), this, (System.IntPtr)(&isHighlighted));

    public void SetSelected(bool isSelected) => NativeMember.Call(Method("SetSelected", "System.Void", "System.Boolean"), this, (System.IntPtr)(&isSelected));

    public event System.Action<InventoryGoodsSlotModel> OnSlotEnterEvent
    {
        add => NativeMember.Accessor<InventoryGoodsSlotModel>(this, "add_OnSlotEnterEvent", "System.Action<InventoryGoodsSlotModel>", DelegateSupport.ConvertDelegate<Il2CppSystem.Action<InventoryGoodsSlotModel>>(value));
        remove => NativeMember.Accessor<InventoryGoodsSlotModel>(this, "remove_OnSlotEnterEvent", "System.Action<InventoryGoodsSlotModel>", DelegateSupport.ConvertDelegate<Il2CppSystem.Action<InventoryGoodsSlotModel>>(value));
    }

    public event System.Action<InventoryGoodsSlotModel> OnSlotExitEvent
    {
        add => NativeMember.Accessor<InventoryGoodsSlotModel>(this, "add_OnSlotExitEvent", "System.Action<InventoryGoodsSlotModel>", DelegateSupport.ConvertDelegate<Il2CppSystem.Action<InventoryGoodsSlotModel>>(value));
        remove => NativeMember.Accessor<InventoryGoodsSlotModel>(this, "remove_OnSlotExitEvent", "System.Action<InventoryGoodsSlotModel>", DelegateSupport.ConvertDelegate<Il2CppSystem.Action<InventoryGoodsSlotModel>>(value));
    }
}

/// <summary>What ArtifactShopPopupPresenter reads: the slot's goods (Info) and its click button (native getters, looked up by name).</summary>
public partial class InventoryGoodsSlotModel
{
    public GameCommon.Data.Goods Info => NativeMember.Object<InventoryGoodsSlotModel, GameCommon.Data.Goods>(this, "get_Info", "GameCommon.Data.Goods");

    public PointButton PointButton => NativeMember.Object<InventoryGoodsSlotModel, PointButton>(this, "get_PointButton", "PointButton");
}

// The member LootingInventoryPanelPresenter reads: the goods slot model the slot shows (the native getter).
public partial class InventoryGoodsSlotModel
{
    public GoodsSlotModel Model => NativeMember.Object<InventoryGoodsSlotModel, GoodsSlotModel>(this, "get_Model", "GoodsSlotModel");

    // The members WeaponRepairPopupPresenter calls (native, looked up by name): the goods of one item, whether its
    // durability can be repaired, and the cost of the repair.
    public UniRx.ReactiveProperty<GoodsDataModel> GoodsByOne =>
        NativeMember.Object<InventoryGoodsSlotModel, UniRx.ReactiveProperty<GoodsDataModel>>(this, "get_GoodsByOne", "UniRx.ReactiveProperty<GoodsDataModel>");

    public UniRx.ReactiveProperty<bool> IsDurabilityCanRepair =>
        NativeMember.Object<InventoryGoodsSlotModel, UniRx.ReactiveProperty<bool>>(this, "get_IsDurabilityCanRepair", "UniRx.ReactiveProperty<System.Boolean>");

    public int GetRepairCost() => NativeMember.Value<InventoryGoodsSlotModel, int>(this, "GetRepairCost", "System.Int32");
}
