// The members of De.Scenes.dll's BaseSlotPresenter<TModel> that the slot presenters call on their base and no copy holds (looked up by name).
using Il2CppInterop.Runtime;

namespace De.Scenes
{
	public partial class BaseSlotPresenter<TModel>
	{
		/// <summary>The native SetSlotModel: hands the slot its new model.</summary>
		protected unsafe void SetSlotModel(TModel slotModel)
		{
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(slotModel);
			ByName.Invoke(IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes", "BaseSlotPresenter`1"), this, "SetSlotModel", "System.Void", args, "TModel");
		}
	}
}
