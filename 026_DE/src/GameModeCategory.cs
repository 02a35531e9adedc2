// Stand-in for GameModeCategory, the game's kinds of play under way (no part holds it): the values the parts name.
public enum GameModeCategory
{
    Novel,
    Quest,
    Event,
    Mission,
    Illust,
}
