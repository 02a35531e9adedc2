/// <summary>
/// 핑/이모트 모드
/// </summary>
public enum EPingEmojiMode
{
    /// <summary>
    /// 핑
    /// </summary>
    Ping,
    /// <summary>
    /// 이모트
    /// </summary>
    Emoji,
}
