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
