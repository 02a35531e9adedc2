// The member of De.Scenes.dll's StashScrollerPresenter that its own file calls and no copy holds: the grid's scroller
// model (the native getter, looked up by name).
using Il2CppInterop.Runtime;
using De.Scenes;

public partial class StashScrollerPresenter
{
    private BaseScrollerModel<InventoryGoodsSlotModel> Model => NativeMember.Wrap<BaseScrollerModel<InventoryGoodsSlotModel>>(NativeMember.Call(
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StashScrollerPresenter>.NativeClassPtr, false, "get_Model", "BaseScrollerModel<InventoryGoodsSlotModel>"), this));
}
