// Stand-in for the delegate DropSafeSlotEventHandler of the game's De.InGame.dll assembly (no part holds it; global namespace,
// assembly inferred from its caller, CharacterController): the handler type of Character's DropSafeSlotEvent.
using De.InGame;

public delegate void DropSafeSlotEventHandler(ReqDropSafeSlot message);
