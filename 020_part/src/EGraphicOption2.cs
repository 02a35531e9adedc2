/// <summary>
/// Two graphics quality levels: Low is 0 and High is 1.
/// </summary>
public enum EGraphicOption2
{
    Low = 0,
    High = 1
}
