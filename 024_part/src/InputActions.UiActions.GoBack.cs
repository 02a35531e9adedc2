// The UI action TalentPopupPresenter reads and the map wrapper does not list: UiActions.GoBack (native getter looked up
// by name, called on the unboxed map struct, as the listed ones are).
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

public partial class InputActions
{
	public sealed partial class UiActions
	{
		public InputAction GoBack => UiNavigation.Action(this, Il2CppClassPointerStore<UiActions>.NativeClassPtr, "get_GoBack");
	}
}
