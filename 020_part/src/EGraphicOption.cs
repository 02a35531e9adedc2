/// <summary>
/// Four graphics quality levels, Off through High, valued 0 to 3.
/// </summary>
public enum EGraphicOption
{
    Off = 0,
    Low = 1,
    Medium = 2,
    High = 3
}
