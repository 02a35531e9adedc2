// Stand-in for the delegate SwapInventorySlotsEventHandler of the game's De.InGame.dll assembly (no part holds it; global namespace,
// assembly inferred from its caller, CharacterController): the handler type of Character's SwapInventorySlotsEvent.
using De.InGame;

public delegate void SwapInventorySlotsEventHandler(ReqSwapInventorySlots message);
