// The member of De.InGame.dll's Inventory that ArtifactShopPopupPresenter calls and the wrapper does not list:
// RemoveGoods (the native method, looked up by name).
using Il2CppInterop.Runtime;

public partial class Inventory
{
    public void RemoveGoods(GameCommon.Data.Goods goods) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Inventory>.NativeClassPtr, false, "RemoveGoods", "System.Void", "GameCommon.Data.Goods"), this, IL2CPP.Il2CppObjectBaseToPtr(goods));
}
