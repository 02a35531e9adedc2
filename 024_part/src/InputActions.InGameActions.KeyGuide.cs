// The in-game action InGameKeyGuidePanelPresenter reads and the map wrapper does not list: InGameActions.KeyGuide (native
// getter looked up by name, called on the unboxed map struct, as the listed ones are).
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

public partial class InputActions
{
	public sealed partial class InGameActions
	{
		public InputAction KeyGuide => UiNavigation.Action(this, Il2CppClassPointerStore<InGameActions>.NativeClassPtr, "get_KeyGuide");
	}
}
