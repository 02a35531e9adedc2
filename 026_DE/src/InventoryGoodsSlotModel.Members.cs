// The members of De.Scenes.dll's InventoryGoodsSlotModel that the presenters call and the wrapper does not list,
// looked up by name.
using GameCommon.Enum;
using Il2CppInterop.Runtime;

public unsafe partial class InventoryGoodsSlotModel
{
    /// <summary>The goods the slot shows (the native getter); TycoonArtifactSettingPopupPresenter keeps the artifact slots by it.</summary>
    public GoodsModel GoodsModel => NativeMember.Wrap<GoodsModel>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, false, "get_GoodsModel", "GoodsModel"), this));

    /// <summary>The members RegisterItemUsedPopupPresenter calls.</summary>
    public EGoodsSlotCategory SourceCategory => NativeMember.Value<InventoryGoodsSlotModel, EGoodsSlotCategory>(this, "get_SourceCategory", "GameCommon.Enum.EGoodsSlotCategory");

    public void LockSlot(bool isLocked) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, false, "LockSlot", "System.Void", "System.Boolean"), this, (System.IntPtr)(&isLocked));

    public bool Selected
    {
        set => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, false, "set_Selected", "System.Void", "System.Boolean"), this, (System.IntPtr)(&value));
    }
}
