// Stand-in for the delegate LootingSlotToSafeSlotEventHandler of the game's De.InGame.dll assembly (no part holds it; global namespace,
// assembly inferred from its caller, CharacterController): the handler type of Character's LootingSlotToSafeSlotEvent.
using De.InGame;

public delegate void LootingSlotToSafeSlotEventHandler(ReqLootingSlotToSafeSlot message);
