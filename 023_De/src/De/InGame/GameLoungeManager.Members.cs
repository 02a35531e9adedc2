// GameLoungeManager's member that InteriorSlotPresenter calls and no copy of the class holds: native, looked up by name.
namespace De.InGame;

public partial class GameLoungeManager
{
    /// <summary>Whether a character is in the studio now.</summary>
    public bool IsCharacterInStudio() => NativeMember.Value<GameLoungeManager, bool>(this, nameof(IsCharacterInStudio), "System.Boolean");
}
