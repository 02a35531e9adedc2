// Stand-in for the delegate InventorySlotToStashSlotEventHandler of the game's De.InGame.dll assembly (no part holds it; global namespace,
// assembly inferred from its caller, CharacterController): the handler type of Character's InventorySlotToStashSlotEvent.
using De.InGame;

public delegate void InventorySlotToStashSlotEventHandler(ReqInventorySlotToStashSlot message);
