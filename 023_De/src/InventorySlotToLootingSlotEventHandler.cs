// Stand-in for the delegate InventorySlotToLootingSlotEventHandler of the game's De.InGame.dll assembly (no part holds it; global namespace,
// assembly inferred from its caller, CharacterController): the handler type of Character's InventorySlotToLootingSlotEvent.
using De.InGame;

public delegate void InventorySlotToLootingSlotEventHandler(ReqInventorySlotToLootingSlot message);
