// Stand-in for the delegate DropInventorySlotEventHandler of the game's De.InGame.dll assembly (no part holds it; global namespace,
// assembly inferred from its caller, CharacterController): the handler type of Character's DropInventorySlotEvent.
using De.InGame;

public delegate void DropInventorySlotEventHandler(ReqDropInventorySlot message);
