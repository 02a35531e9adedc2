// GameManager's members that the 026 in-game panels read and no copy of the class holds: native getters looked up by name.
using Il2CppInterop.Runtime;

public partial class GameManager
{
	public unsafe PlayerInputController InputController =>
		NativeMembers.Object<PlayerInputController>(NativeMembers.Invoke(this, Il2CppClassPointerStore<GameManager>.NativeClassPtr, "get_InputController", "PlayerInputController", null));
}
