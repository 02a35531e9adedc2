// The member of InputManager that HelpPopupPresenter calls and the wrapper does not list: Instance (native
// getter looked up by name), as the game's input manager the caller takes it for.
namespace MibeVik.Popup;

public partial class InputManager
{
    public GameInputManager Instance => NativeMember.Object<InputManager, GameInputManager>(null, "get_Instance", "GameInputManager");
}
