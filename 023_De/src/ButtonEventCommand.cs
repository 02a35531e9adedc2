// Stand-in for the game's enum ButtonEventCommand, of an assembly that no part holds (global namespace, assembly inferred from its callers): only the members the parts name.
public enum ButtonEventCommand
{
    Stop,
}
