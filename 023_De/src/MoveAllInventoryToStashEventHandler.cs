// Stand-in for the delegate MoveAllInventoryToStashEventHandler of the game's De.InGame.dll assembly (no part holds it; global namespace,
// assembly inferred from its caller, CharacterController): the handler type of Character's MoveAllInventoryToStashEvent.
using De.InGame;

public delegate void MoveAllInventoryToStashEventHandler(ReqMoveAllInventoryToStash message);
