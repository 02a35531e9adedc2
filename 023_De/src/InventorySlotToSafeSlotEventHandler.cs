// Stand-in for the delegate InventorySlotToSafeSlotEventHandler of the game's De.InGame.dll assembly (no part holds it; global namespace,
// assembly inferred from its caller, CharacterController): the handler type of Character's InventorySlotToSafeSlotEvent.
using De.InGame;

public delegate void InventorySlotToSafeSlotEventHandler(ReqInventorySlotToSafeSlot message);
