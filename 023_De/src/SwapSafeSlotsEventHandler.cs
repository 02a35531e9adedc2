// Stand-in for the delegate SwapSafeSlotsEventHandler of the game's De.InGame.dll assembly (no part holds it; global namespace,
// assembly inferred from its caller, CharacterController): the handler type of Character's SwapSafeSlotsEvent.
using De.InGame;

public delegate void SwapSafeSlotsEventHandler(ReqSwapSafeSlots message);
