// Stand-in for the delegate SafeSlotToStashSlotEventHandler of the game's De.InGame.dll assembly (no part holds it; global namespace,
// assembly inferred from its caller, CharacterController): the handler type of Character's SafeSlotToStashSlotEvent.
using De.InGame;

public delegate void SafeSlotToStashSlotEventHandler(ReqSafeSlotToStashSlot message);
