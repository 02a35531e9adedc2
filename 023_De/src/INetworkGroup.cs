// Stand-in for INetworkGroup of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
public interface INetworkGroup
{
}
