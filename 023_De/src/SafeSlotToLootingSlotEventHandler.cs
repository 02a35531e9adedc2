// Stand-in for the delegate SafeSlotToLootingSlotEventHandler of the game's De.InGame.dll assembly (no part holds it; global namespace,
// assembly inferred from its caller, CharacterController): the handler type of Character's SafeSlotToLootingSlotEvent.
using De.InGame;

public delegate void SafeSlotToLootingSlotEventHandler(ReqSafeSlotToLootingSlot message);
