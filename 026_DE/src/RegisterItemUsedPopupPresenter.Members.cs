// The member of De.Scenes.dll's RegisterItemUsedPopupPresenter that RegisterItemUsedPopupPresenter.cs calls and does not hold
// (the native method, looked up by name with the class).
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

public partial class RegisterItemUsedPopupPresenter
{
	private UniTask TrySetGoodsAsync(InventoryGoodsSlotModel slotModel) =>
		NativeMember.Wrap<UniTask>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RegisterItemUsedPopupPresenter"), false, "TrySetGoodsAsync", "Cysharp.Threading.Tasks.UniTask", "InventoryGoodsSlotModel"), this, IL2CPP.Il2CppObjectBaseToPtr(slotModel)));
}
