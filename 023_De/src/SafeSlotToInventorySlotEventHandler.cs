// Stand-in for the delegate SafeSlotToInventorySlotEventHandler of the game's De.InGame.dll assembly (no part holds it; global namespace,
// assembly inferred from its caller, CharacterController): the handler type of Character's SafeSlotToInventorySlotEvent.
using De.InGame;

public delegate void SafeSlotToInventorySlotEventHandler(ReqSafeSlotToInventorySlot message);
