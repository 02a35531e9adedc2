// The members of De.Scenes.dll's RegisterItemUsedPopupModel that RegisterItemUsedPopupPresenter calls and no copy holds (native
// members looked up by name).
using GameCommon.Data;
using Il2CppInterop.Runtime;

public partial class RegisterItemUsedPopupModel
{
    /// <summary>
    /// The lookup names the native IList type; the result is wrapped as the interop's Il2CppSystem
    /// IList.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IList<GoodsDataModel> RegisterDataList =>
        NativeMember.Object<RegisterItemUsedPopupModel, Il2CppSystem.Collections.Generic.IList<GoodsDataModel>>(this, "get_RegisterDataList", "System.Collections.Generic.IList<GoodsDataModel>");

    /// <summary>
    /// NativeMember.Value reads the native getter's Int32 result as an int.
    /// </summary>
    public int RegisterIndexOffset => NativeMember.Value<RegisterItemUsedPopupModel, int>(this, "get_RegisterIndexOffset", "System.Int32");

    public Il2CppSystem.Collections.Generic.IList<InventoryCategoryModel> InventoryCategoryModels =>
        NativeMember.Object<RegisterItemUsedPopupModel, Il2CppSystem.Collections.Generic.IList<InventoryCategoryModel>>(this, "get_InventoryCategoryModels", "System.Collections.Generic.IList<InventoryCategoryModel>");

    public Il2CppSystem.Collections.Generic.IList<InventoryCategoryModel> StashCategoryModels =>
        NativeMember.Object<RegisterItemUsedPopupModel, Il2CppSystem.Collections.Generic.IList<InventoryCategoryModel>>(this, "get_StashCategoryModels", "System.Collections.Generic.IList<InventoryCategoryModel>");

    public NavigationView NavigationView => NativeMember.Object<RegisterItemUsedPopupModel, NavigationView>(this, "get_NavigationView", "NavigationView");

    /// <summary>
    /// The return type must be given with its namespace, GameCommon.Data.Goods, to match the native
    /// signature.
    /// </summary>
    public Goods SelectedData => NativeMember.Object<RegisterItemUsedPopupModel, Goods>(this, "get_SelectedData", "GameCommon.Data.Goods");

    /// <summary>
    /// Getter and setter resolve different native methods, so a new slot model set here is what
    /// later reads return only if the native setter stores it.
    /// </summary>
    public InventoryGoodsSlotModel SelectedSlotModel
    {
        get => NativeMember.Object<RegisterItemUsedPopupModel, InventoryGoodsSlotModel>(this, "get_SelectedSlotModel", "InventoryGoodsSlotModel");
        // The slot model goes over as its object pointer through an explicit lookup, since the
        // value argument needs its type name.
        set => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterItemUsedPopupModel>.NativeClassPtr, false, "set_SelectedSlotModel", "System.Void", "InventoryGoodsSlotModel"), this, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// NativeMember.Call's generic overload resolves the method by name on this class.
    /// </summary>
    public void UpdateInventoryData() => NativeMember.Call<RegisterItemUsedPopupModel>(this, "UpdateInventoryData", "System.Void");

    /// <summary>
    /// The bool goes over by address, as native calls take value types.
    /// </summary>
    public unsafe void UpdateStashData(bool value) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterItemUsedPopupModel>.NativeClassPtr, false, "UpdateStashData", "System.Void", "System.Boolean"), this, (System.IntPtr)(&value));
}
