// The member of De.InGame.dll's GameModel that LootingInventoryPanelPresenter reads and GameModel.cs does not hold: the
// player's model (a native getter, looked up by name).
namespace De.InGame.Unit;

public partial class GameModel
{
    public PlayerModel PlayerModel => NativeMember.Object<GameModel, PlayerModel>(this, "get_PlayerModel", "PlayerModel");
}
