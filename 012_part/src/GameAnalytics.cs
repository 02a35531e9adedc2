/// <summary>
/// The names the game's analytics events are sent under (written from its only caller,
/// UserinflowAnalyticsEvent: no part holds it): an event's name is its member's lowercase text.
/// </summary>
public static class GameAnalytics
{
    public enum GameAnalyticsEvent
    {
        Userinflow,
    }

    public static string ToLowerString(this GameAnalyticsEvent value) => value.ToString().ToLowerInvariant();
}
