// The members of De.Scenes.dll's StashPanelModel that TycoonArtifactSettingPopupPresenter and StashPanelPresenter call
// and the wrapper does not list, looked up by name (handlers go over as native delegates).
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using UniRx;

public partial class StashPanelModel
{
    /// <summary>
    /// Looks up a method by name and return type only, with no parameter type names. It serves only
    /// the parameterless members below, and it repeats the lookup on every call.
    /// </summary>
    private static IntPtr Method(string name, string returnType) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr, false, name, returnType);

    /// <summary>
    /// Static: the call gets null as its instance and wraps whatever model pointer the native
    /// method returns.
    /// </summary>
    public static StashPanelModel GetStashPanelModel() => NativeMember.Wrap<StashPanelModel>(NativeMember.Call(Method("GetStashPanelModel", "StashPanelModel"), null));

    /// <summary>
    /// Same shape as GetStashPanelModel, but it resolves the other native factory by name.
    /// </summary>
    public static StashPanelModel GetNewStashPanelModel() => NativeMember.Wrap<StashPanelModel>(NativeMember.Call(Method("GetNewStashPanelModel", "StashPanelModel"), null));

    /// <summary>
    /// An instance call with no arguments and no result; the return type name given is System.Void.
    /// </summary>
    public void UpdateData() => NativeMember.Call(Method("UpdateData", "System.Void"), this);

    /// <summary>
    /// Unlike AllGoods below, this goes through Method and Wrap directly. Both yield the native
    /// list wrapped as an Il2CppSystem list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel> ItemSlots =>
        NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel>>(NativeMember.Call(Method("get_ItemSlots", "System.Collections.Generic.List<InventoryGoodsSlotModel>"), this));

    public Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel> AllGoods =>
        NativeMember.Object<StashPanelModel, Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel>>(this, "get_AllGoods", "System.Collections.Generic.List<InventoryGoodsSlotModel>");

    /// <summary>
    /// The remaining getters resolve the native get_ accessor by name and return type, then wrap
    /// the result in the given managed type.
    /// </summary>
    public StashDataContext StashDataContext => NativeMember.Object<StashPanelModel, StashDataContext>(this, "get_StashDataContext", "StashDataContext");

    public StashViewScrollContext StashViewScrollContext => NativeMember.Object<StashPanelModel, StashViewScrollContext>(this, "get_StashViewScrollContext", "StashViewScrollContext");

    public FilterPanelContext FilterPanelContext => NativeMember.Object<StashPanelModel, FilterPanelContext>(this, "get_FilterPanelContext", "FilterPanelContext");

    public StashFilterPopupModel StashFilterPopupModel => NativeMember.Object<StashPanelModel, StashFilterPopupModel>(this, "get_StashFilterPopupModel", "StashFilterPopupModel");

    public EquipmentModel EquipmentModel => NativeMember.Object<StashPanelModel, EquipmentModel>(this, "get_EquipmentModel", "EquipmentModel");

    public StashScrollerModel ScrollerModel => NativeMember.Object<StashPanelModel, StashScrollerModel>(this, "get_ScrollerModel", "StashScrollerModel");

    public StashFilterPanelModel FilterPanelModel => NativeMember.Object<StashPanelModel, StashFilterPanelModel>(this, "get_FilterPanelModel", "StashFilterPanelModel");

    public EmptyPanelModel EmptyPanelModel => NativeMember.Object<StashPanelModel, EmptyPanelModel>(this, "get_EmptyPanelModel", "EmptyPanelModel");

    /// <summary>
    /// Parameterless instance call, resolved through Method like UpdateData.
    /// </summary>
    public void InitModel() => NativeMember.Call(Method("InitModel", "System.Void"), this);

    public unsafe void SortSlotsWithQualityPriority(EInventoryCategoryType type)
    {
        // A one-slot argument array on the stack. Each slot holds a pointer to one argument, in
        // native parameter order.
        void** args = stackalloc void*[1];
        // The enum is a value type, so the slot holds the address of the parameter, not the value
        // itself.
        args[0] = &type;
        // The parameter type name EInventoryCategoryType picks the overload. The pointer in args
        // is valid only while this call runs.
        NativeMember.Call<StashPanelModel>(this, "SortSlotsWithQualityPriority", "System.Void", args, "EInventoryCategoryType");
    }

    public unsafe UniTask OnScrollerFilter(Il2CppSystem.Collections.Generic.List<NInventoryFilterTable> tables)
    {
        // Same one-slot array as in SortSlotsWithQualityPriority.
        void** args = stackalloc void*[1];
        // The list is a reference type, so the slot holds the native object pointer itself, not
        // the address of the local.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tables);
        // The native UniTask result is wrapped for the caller.
        return NativeMember.Wrap<UniTask>(NativeMember.Call<StashPanelModel>(this, "OnScrollerFilter", "Cysharp.Threading.Tasks.UniTask", args, "System.Collections.Generic.List<NInventoryFilterTable>"));
    }

    public event Action<Il2CppSystem.Collections.Generic.List<NInventoryFilterTable>> OnFiltered
    {
        // Adding converts the managed handler into a native Action of the list type, then passes
        // it to the native add_ accessor.
        add => NativeMember.Accessor<StashPanelModel>(this, "add_OnFiltered", "System.Action<System.Collections.Generic.List<NInventoryFilterTable>>", DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<NInventoryFilterTable>>>(value));
        // Removing converts the handler again before passing it to remove_OnFiltered.
        remove => NativeMember.Accessor<StashPanelModel>(this, "remove_OnFiltered", "System.Action<System.Collections.Generic.List<NInventoryFilterTable>>", DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<NInventoryFilterTable>>>(value));
    }

    public event Action OnEquipmentPopupClosed
    {
        // A parameterless handler becomes a plain native System.Action before it goes to
        // add_OnEquipmentPopupClosed.
        add => NativeMember.Accessor<StashPanelModel>(this, "add_OnEquipmentPopupClosed", "System.Action", DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
        remove => NativeMember.Accessor<StashPanelModel>(this, "remove_OnEquipmentPopupClosed", "System.Action", DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
    }

    /// <summary>The native generic WithContextScopeIfNot closed over T: tells the value the selector reads off the model
    /// while the goods' context scope is not the given one.</summary>
    public unsafe Il2CppSystem.IObservable<T> WithContextScopeIfNot<T>(Func<StashPanelModel, T> selector, Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel> goods, T ifNot) where T : unmanaged
    {
        // Closes the native generic method over T. In the signature strings, the generic parameter
        // is written as T, and the selector is written as a Func from the model to T.
        IntPtr method = NativeGeneric.Close<T>(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr, "WithContextScopeIfNot", "System.IObservable<T>", "System.Func<StashPanelModel,T>", "System.Collections.Generic.List<InventoryGoodsSlotModel>", "T");
        // The selector becomes a native Func and the goods list goes as its object pointer. The
        // unmanaged constraint on T is what allows ifNot to be passed as the address of the
        // parameter.
        return NativeMember.Wrap<Il2CppSystem.IObservable<T>>(NativeMember.Call(method, this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<StashPanelModel, T>>(selector)), IL2CPP.Il2CppObjectBaseToPtr(goods), (IntPtr)(&ifNot)));
    }

    /// <summary>The same over an object value; a managed object given as the value not to match stands as a new native object.</summary>
    public Il2CppSystem.IObservable<Il2CppSystem.Object> WithContextScopeIfNot(Il2CppSystem.Object value, Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel> goods, object ifNot)
    {
        // Closed over Il2CppSystem.Object. Here the first parameter's type name is T rather than a
        // Func, so this resolves a different signature from the generic overload.
        IntPtr method = NativeGeneric.Close<Il2CppSystem.Object>(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr, "WithContextScopeIfNot", "System.IObservable<T>", "T", "System.Collections.Generic.List<InventoryGoodsSlotModel>", "T");
        // Only a native object passes through as ifNot. Null, or any managed value such as a
        // string, becomes a new empty native object.
        return NativeMember.Wrap<Il2CppSystem.IObservable<Il2CppSystem.Object>>(NativeMember.Call(method, this, IL2CPP.Il2CppObjectBaseToPtr(value), IL2CPP.Il2CppObjectBaseToPtr(goods), IL2CPP.Il2CppObjectBaseToPtr(ifNot as Il2CppSystem.Object ?? new Il2CppSystem.Object())));
    }
}
