// Stand-in for EInputActionType of the game's De.Input.dll assembly (no part holds it; its assembly is the one of
// GameInputManager, which names it unqualified): only the members the parts call (none by name).
public enum EInputActionType
{
}
