// Stand-in for CharKey, the game's character keys (no part holds it): the values the parts name.
public enum CharKey
{
    JY01,
}
