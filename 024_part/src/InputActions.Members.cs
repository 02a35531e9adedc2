// The UI actions TycoonCancelConfirmPopupPresenter reads and the map wrapper does not list: UiActions.Cancel,
// ClickOrTouch and DevConsole (native getters looked up by name, called on the unboxed map struct, as the listed ones are).
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

public partial class InputActions
{
	public sealed partial class UiActions
	{
		public InputAction Cancel => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_Cancel");

		public InputAction ClickOrTouch => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_ClickOrTouch");

		public InputAction DevConsole => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_DevConsole");
	}
}

// The member of InputActions that CampaignCompletePopupPresenter reads and no copy of the class lists (native getter
// looked up by name; the map comes back as its struct wrapper, as the listed maps do).
public partial class InputActions
{
	public unsafe UiActions UI
	{
		get
		{
			System.IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions>.NativeClassPtr, false, "get_UI", "InputActions+UiActions");
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new UiActions(result);
		}
	}
}
