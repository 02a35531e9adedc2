// The members of De.Scenes.dll's BaseSlotPresenter<TModel> that the slot presenters call on their base and no copy holds (looked up by name).
using Il2CppInterop.Runtime;
using UniRx;

namespace De.Scenes
{
	public partial class BaseSlotPresenter<TModel>
	{
		/// <summary>The native SetSlotModel: hands the slot its new model.</summary>
		protected void SetSlotModel(TModel slotModel) =>
			NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes", "BaseSlotPresenter`1"), false, "SetSlotModel", "System.Void", "TModel"), this, IL2CPP.Il2CppObjectBaseToPtr(slotModel));

		/// <summary>The native OnInject of the base: hands it the slot's model.</summary>
		protected void OnInject(SlotModel model) =>
			NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes", "BaseSlotPresenter`1"), false, "OnInject", "System.Void", "SlotModel"), this, IL2CPP.Il2CppObjectBaseToPtr(model as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));

		/// <summary>The model the base holds since OnInject.</summary>
		protected SlotModel Model =>
			NativeMember.Wrap<SlotModel>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes", "BaseSlotPresenter`1"), false, "get_Model", "SlotModel"), this));

		/// <summary>The presenter's subscriptions, under the name InGameQuickSlotPresenter reads them by.</summary>
		protected CompositeDisposable Disposables => Disposable;

		/// <summary>The native PlayAddAnimationAsync of the base (ArtifactDealSlotPresenter's hides it and calls it); the native
		/// task is handed back.</summary>
		public unsafe Cysharp.Threading.Tasks.UniTask PlayAddAnimationAsync(float duration, System.Threading.CancellationToken ct) =>
			NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes", "BaseSlotPresenter`1"), false, "PlayAddAnimationAsync", "Cysharp.Threading.Tasks.UniTask", "System.Single", "System.Threading.CancellationToken"), this, (System.IntPtr)(&duration), (System.IntPtr)(&ct)));
	}
}
