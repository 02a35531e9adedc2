// Stand-in for the enum AudioType of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MonsterCuriousState.cs): only the members the parts name.
public enum AudioType
{
    MonsterCurious,
}
