/// <summary>
/// Three graphics quality levels: Off 0, Low 1, High 2.
/// </summary>
public enum EGraphicOption3
{
    Off = 0,
    Low = 1,
    High = 2
}
