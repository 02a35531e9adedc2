// The UI actions the De.Scenes popups read and the map wrappers do not list: UiActions.Decide, UiPopupClose, Rotate and UiSubmit
// (Cancel stands in InputActions.Members.cs; native getters looked up by name, called on the unboxed map struct, as the
// listed ones are).
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

public partial class InputActions
{
	public sealed partial class UiActions
	{
		public InputAction Decide => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_Decide");

		public InputAction UiPopupClose => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_UiPopupClose");

		public InputAction Rotate => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_Rotate");

		public InputAction UiSubmit => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_UiSubmit");

		public InputAction Back => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_Back");
	}
}
