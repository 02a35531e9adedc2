// The members of De.Scenes.dll's InventoryGoodsSlotModel that the presenters call and the wrapper does not list,
// looked up by name.
using Il2CppInterop.Runtime;

public partial class InventoryGoodsSlotModel
{
    /// <summary>The goods the slot shows (the native getter); TycoonArtifactSettingPopupPresenter keeps the artifact slots by it.</summary>
    public GoodsModel GoodsModel => NativeMember.Wrap<GoodsModel>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, false, "get_GoodsModel", "GoodsModel"), this));
}
