// Stand-in for TextKey, the game's text keys (no part holds it): the keys the parts name; each key is its own name.
public static class TextKey
{
    public const string UI_Spot_Title_Format = nameof(UI_Spot_Title_Format);

    public static class Etc
    {
        public const string EVENT = nameof(EVENT);
    }
}
